using Model;

namespace IDAL
{
    /// <summary>
    /// Reads, writes and converts TecrotShitaZeroInfo_4_2 records for BLL.TecrotShitaZero.
    /// </summary>
    public interface ITecrotShitaZero
    {
        TecrotShitaZeroInfo_4_2 GetTecrotShitaZero(out string Err, string FP = null);
        bool WriteToTecrotShitaZero(TecrotShitaZeroInfo_4_2 t_zero, string FP = null);
        TecrotShitaZeroInfo_4_2 GetObject(string DATA, bool IS_TANDEM = false);
        string GetDataFromObject(TecrotShitaZeroInfo_4_2 d);
    }
}
