// Stand-in for the NetsisVCL_3_0 COM library: its enums (T-prefixed, values as the JSON side has them); plain storage, no ERP behind it.
namespace NetsisVCL_3_0
{
    public enum TIntDataBaseType { IntdtMsSQL = 0, IntdtReserved = 1, IntdtOracle = 2, IntdtAS400 = 3 }

    public enum TIntDorlevelProgram { IntnpProf = 0, IntnpDemirbas = 1, IntnpPersonel = 2, IntnpIsletme = 3, IntnpReserved1 = 4, IntnpNDI = 5, IntnpYedek2 = 6, IntnpYedek3 = 7, IntnpYedek4 = 8, IntnpDorlevel = 9 }
}
