/*
 * Builds the data-access objects that the BLL classes use, and returns each one as its IDAL
 * interface so that callers never name a DAL type. Each method makes a new object on every call
 * and keeps nothing. Two objects for the same record class therefore share only the file on disk.
 * With the same FP they read and write one file named after the record class, and the last write
 * replaces it whole. No call order is needed.
 */
using IDAL;

namespace DALFactory
{
    /// <summary>
    /// Hands each BLL class the data-access object for its records.
    /// </summary>
    public static class DataAccess
    {
        /// <summary>
        /// DAL.Data takes Err by ref rather than out, so callers must set Err before the call. It
        /// becomes empty on success and holds the exception's message on failure.
        /// </summary>
        public static IData CreateDataInfo()
        {
            return new DAL.Data();
        }

        /// <summary>
        /// WriteToDownload_1802 on this object drops the failure reason and returns only false.
        /// GetDownload_1802 instead gives null, with the reason in Err.
        /// </summary>
        public static IDownload_1802 CreateDownload1802()
        {
            return new DAL.Download_1802();
        }

        public static IDynamicMishudarMasof CreateDynamicMishudarMasofInstance()
        {
            return new DAL.DynamicMishudarMasof();
        }

        public static IJENR CreateJENRInfo()
        {
            return new DAL.JENR();
        }

        public static IMesparMoadonCal CreateMesparMoadonCal()
        {
            return new DAL.MesparMoadonCal();
        }

        public static IMoadonLeumiCard CreateMoadonLeumiCard()
        {
            return new DAL.MoadonLeumiCard();
        }

        public static IMuadonIsracart_3_6_1 CreateMuadonIsracartInstance()
        {
            return new DAL.MuadonIsracart();
        }

        public static IParamSolekManpik CreateParamSolekManpikInstance()
        {
            return new DAL.ParamSolekManpik();
        }

        public static IParammClalim CreateParammClalimInstance()
        {
            return new DAL.ParammClalim();
        }

        public static IParammSolekCartTayar CreateParammSolekCartTayarInstance()
        {
            return new DAL.ParammSolekCartTayar();
        }

        /// <summary>
        /// StartInfo, like DataInfo and JENRInfo, comes from ModelInsideData rather than Model, and
        /// its record file is StartInfo.txt in FP.
        /// </summary>
        public static IStart CreateStartInfo()
        {
            return new DAL.Start();
        }

        public static ITecrotCartPL CreateTecrotCartPL()
        {
            return new DAL.TecrotCartPL();
        }

        public static ITecrotShitaOne CreateTecrotShitaOne()
        {
            return new DAL.TecrotShitaOne();
        }

        public static ITecrotShitaZero CreateTecrotShitaZero()
        {
            return new DAL.TecrotShitaZero();
        }

        public static ITekrotCartTayar CreateTekrotCartTayar()
        {
            return new DAL.TekrotCartTayar();
        }

        public static ITkefimCal_6_2 CreateTkefimCal_6_2()
        {
            return new DAL.TkefimCal_6_2();
        }

        /// <summary>
        /// Records here are kept one file per N_MESER. With the default 0 the file is
        /// TkefimFutureInfo_6_3_0.txt, and 5 gives TkefimFutureInfo_6_3_5.txt.
        /// </summary>
        public static ITkefimFuture_6_3 CreateTkefimFuture_6_3()
        {
            return new DAL.TkefimFuture_6_3();
        }

        public static ITkefimIsra_6_1 CreateTkefimIsra_6_1()
        {
            return new DAL.TkefimIsra_6_1();
        }

        /// <summary>
        /// Each vector number has its own file, so vector 2 in folder FP is VectorInfo1_2.txt. A
        /// number never written reads as null, with the file error's message in Err, as the
        /// example's read of vector 3 shows.
        /// </summary>
        public static IVector1 CreateVector1()
        {
            return new DAL.Vector1();
        }

        /// <summary>
        /// The method's number is the interface's last number. CreateVector4 gives IVector_5_4
        /// through DAL.Vector4, and its records go to VectorInfo_5_4.txt.
        /// </summary>
        public static IVector_5_4 CreateVector4()
        {
            return new DAL.Vector4();
        }

        public static IVector_5_6 CreateVector6()
        {
            return new DAL.Vector6();
        }

        public static IVector_5_11 CreateVector11()
        {
            return new DAL.Vector_5_11();
        }

        public static IVector_5_12 CreateVector12()
        {
            return new DAL.Vector_5_12();
        }

        public static IVector_5_15 CreateVector15()
        {
            return new DAL.Vector_5_15();
        }

        public static IVector_5_18 CreateVector18()
        {
            return new DAL.Vector_5_18();
        }

        public static IVector_5_31 CreateVector31()
        {
            return new DAL.Vector_5_31();
        }

        public static IVector_5_34 CreateVector34()
        {
            return new DAL.Vector_5_34();
        }

        public static IVector_5_41 CreateVector41()
        {
            return new DAL.Vector_5_41();
        }

        public static IVector_5_44 CreateVector44()
        {
            return new DAL.Vector_5_44();
        }

        public static IVector_5_60 CreateVector60()
        {
            return new DAL.Vector_5_60();
        }

        public static IVector_5_61 CreateVector61()
        {
            return new DAL.Vector_5_61();
        }

        public static IVector_5_64 CreateVector64()
        {
            return new DAL.Vector_5_64();
        }

        public static IVector_5_80 CreateVector80()
        {
            return new DAL.Vector_5_80();
        }

        public static IVector_5_81 CreateVector81()
        {
            return new DAL.Vector_5_81();
        }

        public static IVector_5_82 CreateVector82()
        {
            return new DAL.Vector_5_82();
        }

        public static IVector_5_83 CreateVector83()
        {
            return new DAL.Vector_5_83();
        }

        public static IVector_5_90 CreateVector90()
        {
            return new DAL.Vector_5_90();
        }

        public static IVector_5_91 CreateVector91()
        {
            return new DAL.Vector_5_91();
        }

        public static IVector_5_92 CreateVector92()
        {
            return new DAL.Vector_5_92();
        }

        public static IVector_5_93 CreateVector93()
        {
            return new DAL.Vector_5_93();
        }

        /// <summary>
        /// Like every method here, this returns a new DAL.Vector_5_97 on each call. Holding one
        /// object or asking again behaves the same, since both use the same file for a given FP.
        /// </summary>
        public static IVector_5_97 CreateVector97()
        {
            return new DAL.Vector_5_97();
        }
    }
}
