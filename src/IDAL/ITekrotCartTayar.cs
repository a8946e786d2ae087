using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts TekrotCartTayarInfo_4_4 records for BLL.TekrotCartTayar.
    /// </summary>
    public interface ITekrotCartTayar
    {
        TekrotCartTayarInfo_4_4 GetTekrotCartTayar(out string Err, string FP = null);
        bool WriteToTekrotCartTayar(TekrotCartTayarInfo_4_4 T_TAYAR, string FP = null);
        TekrotCartTayarInfo_4_4 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(TekrotCartTayarInfo_4_4 d);
    }
}
