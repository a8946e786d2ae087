using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts TecrotShitaOneInfo_4_3 records for BLL.TecrotShitaOne.
    /// </summary>
    public interface ITecrotShitaOne
    {
        TecrotShitaOneInfo_4_3 GetTecrotShitaOne(out string Err, string FP = null);
        bool WriteToTecrotShitaOne(TecrotShitaOneInfo_4_3 T_ONE, string FP = null);
        TecrotShitaOneInfo_4_3 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(TecrotShitaOneInfo_4_3 d);
    }
}
