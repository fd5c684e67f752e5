// Stand-in for the NetsisCOMLibrary50 COM library: its enums (T-prefixed, values as the JSON side has them); plain storage, no ERP behind it.
namespace NetsisCOMLibrary50
{
    public enum TNetAlignment { netaLeftJustify = 0, netaRightJustify = 1, netaCenter = 2 }

    public enum TNetNDSType { netNdstNone = 0, netNdstMiktar = 1, netNdstOran = 2, netNdstTutar = 3, netNdstDovTutar = 4, netNdstFirmaDovTut = 5, netNdstFiyat = 6, netNdstKur = 7, netNdstDovFiyat = 8 }
}
