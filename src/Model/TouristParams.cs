namespace Model
{
    /// <summary>
    /// A part of a record, held in ParammSolekCartTayarInfo.touristParams.
    /// </summary>
    public class TouristParams
    {
    }
}
