namespace Model
{
    /// <summary>
    /// The record that BLL.ParammSolekCartTayar reads and writes.
    /// </summary>
    public class ParammSolekCartTayarInfo
    {
        public TouristParams[] touristParams;
    }
}
