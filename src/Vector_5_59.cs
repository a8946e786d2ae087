/*
 * Declares an empty public class, with no fields, methods or behaviour.
 */
using Model;

namespace BLL
{
    public class Vector_5_59
    {
    }
}
