// Stand-in for the CommonQuery COM library: its enums (T-prefixed, values as the JSON side has them); plain storage, no ERP behind it.
namespace CommonQuery
{
    public enum TNetAfterDelOpr { nadInsert = 0, nadLast = 1, nadFirst = 2, nadNone = 3, nadNext = 4, nadPrior = 5 }

    public enum TNetAfterInsOpr { naiInsert = 0, naiFirst = 1, naiLast = 2, naiNone = 3 }

    public enum TNetAfterOpenOpr { naoInsert = 0, naoFirst = 1, naoLast = 2 }

    public enum TNetAfterUpdOpr { nauNext = 0, nauFirst = 1, nauNone = 2, nauLast = 3, nauPrior = 4, nauInsert = 5 }

    public enum TNetDataSetState { dsNetInactive = 0, dsNetBrowse = 1, dsNetEdit = 2, dsNetInsert = 3, dsNetSetKey = 4, dsNetCalcFields = 5, dsNetFilter = 6, dsNetNewValue = 7, dsNetOldValue = 8, dsNetCurValue = 9, dsNetBlockRead = 10, dsNetInternalCalc = 11, dsNetOpening = 12 }

    public enum TNetDatabaseType { netdtMSSQL = 0, netdtReserved = 1, netdtOracle = 2, netdtAS400 = 3 }

    public enum TNetDorlevelProgram { netnpProf = 0, netnpDemirbas = 1, netnpPersonel = 2, netnpIsletme = 3, netnpReserved1 = 4, netnpNDI = 5, netnpYedek2 = 6, netnpYedek3 = 7, netnpYedek4 = 8, netnpDorlevel = 9 }

    public enum TNetFieldType { ftNetUnknown = 0, ftNetString = 1, ftNetSmallInt = 2, ftNetInteger = 3, ftNetWord = 4, ftNetBoolean = 5, ftNetFloat = 6, ftNetCurrency = 7, ftNetBCD = 8, ftNetDate = 9, ftNetTime = 10, ftNetDateTime = 11, ftNetBytes = 12, ftNetVarBytes = 13, ftNetAutoInc = 14, ftNetBlob = 15, ftNetMemo = 16, ftNetGraphic = 17, ftNetFmtMemo = 18, ftNetParadoxOle = 19, ftNetDBaseOle = 20, ftNetTypedBinary = 21, ftNetCursor = 22, ftNetFixedChar = 23, ftNetWideString = 24, ftNetLargeInt = 25, ftNetADT = 26, ftNetArray = 27, ftNetReference = 28, ftNetDataSet = 29, ftNetOraBlob = 30, ftNetOraClob = 31, ftNetVariant = 32, ftNetInterface = 33, ftNetIDispatch = 34, ftNetGuid = 35, ftNetTimeStamp = 36, ftNetFmtBcd = 37 }
}
