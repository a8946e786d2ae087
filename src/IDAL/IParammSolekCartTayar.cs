using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts ParammSolekCartTayarInfo records for BLL.ParammSolekCartTayar.
    /// </summary>
    public interface IParammSolekCartTayar
    {
        ParammSolekCartTayarInfo GetParammSolekCartTayar(out string Err, string FP = null);
        bool WriteParammSolekCartTayar(ParammSolekCartTayarInfo paramTayar, string FP = null);
        ParammSolekCartTayarInfo GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(ParammSolekCartTayarInfo d);
    }
}
