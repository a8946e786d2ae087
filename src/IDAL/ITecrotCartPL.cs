using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts TecrotCartPLInfo_4_1 records for BLL.TecrotCartPL.
    /// </summary>
    public interface ITecrotCartPL
    {
        TecrotCartPLInfo_4_1 GetTecrotCartPL(out string Err, string FP = null);
        bool WriteToTecrotCartPL(TecrotCartPLInfo_4_1 t_cart, string FP = null);
        TecrotCartPLInfo_4_1 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(TecrotCartPLInfo_4_1 d);
    }
}
