// Stand-in for the NetOpenX50 COM library: its enums (T-prefixed, values as the JSON side has them); plain storage, no ERP behind it.
namespace NetOpenX50
{
    public enum TAcikReceteBilesenSirasi { arbsKodSirasi = 0, arbsGirisSirasi = 1 }

    public enum TAltPolitikaMrp { apmHicbiri = 0, apmOranlar = 1 }

    public enum TAlternatifPolitikalar { apHicbiri = 0, apOranlar = 1, apOncelikler = 2, aponcelikSirasiStokBakiyesi = 3, apOncelikSirasiYuzdeYuz = 4 }

    public enum TAmbarHarTur { htDevir = 0, htDepolar = 1, htUretim = 2, htMuhtelif = 3, htKonsinye = 4 }

    public enum TBakiyeDepo { bdVerilenDepo = 0, bdTumDepolar = 1 }

    public enum TBelgeTipi { btHicBiri = 0, btIsEmri = 1, btSiparis = 2 }

    public enum TCariRiskTipi { crtBorcToplam = 0, crtAlacakToplam = 1, crtBorcBakiye = 2, crtTeminat = 3, crtSenetAsil = 4, crtSenetCiro = 5, crtCekAsil = 6, crtCekCiro = 7, crtSiparis = 8, crtSevk = 9, crtYukleme = 10, crtIrsaliye = 11, crtToplam = 12 }

    public enum TCekSenType { csMCEK = 0, csMSEN = 1, csBCEK = 2, csBSEN = 3 }

    public enum TCekSenetEvrakKaydetmeTipi { ektCekSenAlma = 0, ektCekSenVerme = 1, ektCekSenTahsil = 2, ektCekSenTeminat = 3, ektParcaliTahsilat = 4 }

    public enum TCikisYeri { cyMasrafMer = 0, cyStokKod = 1, cyAnaMalGrp = 2, cyMalGrp = 3, cySerbest = 4 }

    public enum TDagFisTip { dftOransal = 0, dftMiktarsal = 1 }

    public enum TDekCSTip { csCek = 0, csSenet = 1 }

    public enum TDekOpr { doEkle = 0, doDuzelt = 1, doSil = 2 }

    public enum TDekontTip { dekCari = 0, dekStok = 1, dekMuhasebe = 2, dekBanka = 3 }

    public enum TDepoBelgeTipi { dbtSatisFatura = 0, dbtAlisFaturasi = 1, dbtSatisIrsaliyesi = 2, dbtAlisIrsaliyesi = 3, dbtAmbarGirisFisi = 4, dbtAmbarCikisFisi = 5, dbtDepolarArasiTransfer = 6, dbtUretim = 7 }

    public enum TDepoHareketTipi { dhtNormal = 0, dhtDuzeltme = 1 }

    public enum TDepoIslemTipi { ditYerlestirme = 0, ditToplama = 1 }

    public enum TDepoOnceligi { doHicBiri = 0, doStokDepo = 1, doIsEmriDepo = 2 }

    public enum TDorlevelAltSurum { naltNone = 0, naltDorlevelII = 1, naltDorlevelIII = 2, naltMuhPak = 3, naltGenMuh = 4 }

    public enum TDorlevelAnaSurum { nasFusion = 0, nasFusionSt = 1, nasEntegre = 2, nasNetLite = 3 }

    public enum TDovizKuru { dkAlis = 0, dkSatis = 1, dkEffAlis = 2, dkEffSatis = 3 }

    public enum TEkModul { emEDorlevel = 0, emKasa = 1, emKasaEsPos = 2, emIBMPosLimited = 3, emNCRPosLimited = 4, emNetleServis = 5 }

    public enum TFatIskToplamSekli { fitsKademeli = 0, fitsNormal = 1 }

    public enum TFatKalemIskTipi { fkitOran = 0, fkitTutar = 1 }

    public enum TFatKosIlaveSekli { fkisSifirDahil = 0, fkisSifirHaric = 1, fkisEksiSifirla = 2, fkisNormalTopla = 3 }

    public enum TFatUstDegissin { fudDovizFiyati = 0, fudKur = 1, fudFiyat = 2 }

    public enum TFaturaKirilim { fkIrsNo = 0, fkCarikod = 1, fkTesCariKod = 2, fkKosulKod = 3 }

    public enum TFaturaTip { ftSFat = 0, ftAFat = 1, ftSIrs = 2, ftAIrs = 3, ftDepo = 4, ftLokalDepo = 5, ftASip = 6, ftSSip = 7, ftAmbarG = 8, ftAmbarC = 9, ftSSIrs = 10, ftSAIrs = 11, ftAlTalep = 12, ftAlTeklif = 13, ftSatTalep = 14, ftSatTeklif = 15, ftSPSIrs = 16, ftSPAIrs = 17, MUSTAHSIL_MAKBUZU = 18, PERAKENDE_MUSTAHSIL_MAKBUZU = 19 }

    public enum TFaturaTipi { ft_Bos = 0, ft_Kapali = 1, ft_Acik = 2, ft_Muhtelif = 3, ft_Iade = 4, ft_ZIade = 5, ft_Ihracat = 6, ft_YurtIci = 7, ft_YurtDisi = 8, FATIRS_TIP_PERAKENDE_SATIS = 9, FATIRS_TIP_NORMAL = 10 }

    public enum TFisAnaDetayType { fdtBorc = 0, fdtAlacak = 1 }

    public enum TFisType { ftMahsup = 0, ftTahsil = 1, ftTediye = 2, ftAcilisFisi = 3, ftKapanisFisi = 4 }

    public enum TFiyatListesi { flAlis = 0, flSatis = 1, flYok = 2 }

    public enum TGirisCikis { gcGiris = 0, gcCikis = 1 }

    public enum THesTipi { hsAlHes = 0, hsSatHes = 1, hsSatDiger1 = 2, hsSatDiger2 = 3, hsSatDiger3 = 4 }

    public enum TIntAfterDeleteOpr { IntadInsert = 0, IntadLast = 1, IntadFirst = 2, IntadNone = 3, IntadNext = 4, IntadPrior = 5 }

    public enum TIntAfterInsertOpr { IntaiInsert = 0, IntaiFirst = 1, IntaiLast = 2, IntaiNone = 3 }

    public enum TIntAfterOpenOpr { IntaoInsert = 0, IntaoFirst = 1, IntaoLast = 2 }

    public enum TIntAfterUpdateOpr { IntauNext = 0, IntauFirst = 1, IntauNone = 2, IntauLast = 3, IntauPrior = 4, IntauInsert = 5 }

    public enum TIntDorlevelAppEnv { intnaeWindows = 0, intnaeWEB = 1, intnaeConsole = 2 }

    public enum TIntOperatingSystem { IntosWindows = 0, IntosLinux = 1, IntosUnix = 2, IntosReserved1 = 3, IntosReserved2 = 4 }

    public enum TIsAkisDBOpType { wfopInsert = 0, wfopUpdate = 1, wfopNone = 2 }

    public enum TIsAkisDurum { wfdBeklemede = 0, wfdOnaylanmis = 1, wfdRed = 2, wfdGecikmis = 3, wfdSilindi = 4, wfdNone = 5 }

    public enum TIsAkisIslemType { wfproInsert = 0, wfproOnay = 1, wfproRed = 2, wfproNone = 3 }

    public enum TKasaBasimTipi { kbMCek = 0, kbMSen = 1, kbBCek = 2, kbBSen = 3, kbDiger = 4 }

    public enum TKasaIslem { tkCariOdeme = 0, tkFaturaKayit = 1, tkMuhtelif = 2, tkKasaTransfer = 3, tkKasaIptal = 4, tkBankaHareket = 5 }

    public enum TKisitKapsami { kkTumKullanicilar = 0, kkGrup = 1, kkKullanici = 2 }

    public enum TMaliyetTipi { mtStokMaliyet = 0, mtMaliyetMuhasebesi = 1, mtAmbFisMuhasebelestir = 2, mtDepTransMuhasebelestir = 3, mtDagitimFisiOlusturma = 4, mtStokDovEnfCevir = 5 }

    public enum TMrpPlanlamaTipi { mptGunluk = 0, mptBazTarihi = 1 }

    public enum TMrpRevizyonTutSaha { mrtsHicbiri = 0, mrtsEkAlan1 = 1, mrtsEkAlan2 = 2, mrtsSatirAcik1 = 3, mrtsSatirAcik2 = 4, mrtsSatirAcik3 = 5, mrtsSatirAcik4 = 6, mrtsSatirAcik5 = 7, mrtsSatirAcik6 = 8, mrtsSatirAcik7 = 9, mrtsSatirAcik8 = 10, mrtsSatirAcik9 = 11, mrtsSatirAcik10 = 12 }

    public enum TMrpSiparis { msPlanlanan = 0, msKesinlesen = 1, msHepsi = 2 }

    public enum TMrpUrunTipi { mutTumMamuller = 0, mutSiparisBakiye = 1 }

    public enum TMuhasebelesTipi { mhDetayli = 0, mhKumule = 1 }

    public enum TNDSTip { ndsNone = 0, ndsMiktar = 1, ndsOran = 2, ndsTutar = 3, ndsDovtutar = 4, ndsFirmaDovTut = 5, ndsFiyat = 6, ndsKur = 7, ndsDovFiyat = 8 }

    public enum TNXCRMAnketControlType { actMemo = 0, actRadio = 1, actChBox = 2, actNone = 3 }

    public enum TNXCRMCustomControl { cccCombo = 0, cccEdit = 1, cccCheckBox = 2, cccRadio = 3, cccMemo = 4 }

    public enum TNXCRMCustomFields { ccfChar = 0, ccfString = 1, ccfInteger = 2, ccfFloat = 3, ccfByte = 4, ccfDate = 5 }

    public enum TNXHakTipi { htKayit = 0, htDuzelt = 1, htIptal = 2, htIzle = 3, htHakVarMi = 4, htHepsi = 5 }

    public enum TNXLoginResult { lrOK = 0, lrDBFailed = 1, lrInvalidUser = 2, lrInvalidPassword = 3, lrLoginExpire = 4, lrBlocked = 5, lrBlocking = 6, lrChangePassword = 7, lrNullPassword = 8, lrBlockedOfChange = 9, lrInvalidPINCode = 10, lrPINCodeRequired = 11, lrLocalUserNotMappedtoSso = 12, lrSsoError = 13, lrSsoBranchAccessFailed = 14, lrSsoAppAccessError = 15, lrSsoDisabledUser = 16, lrSsoRemoteSessionViolation = 17, lrSsoLoggedinFromDifferentUid = 18, lrSsoMaxUserCountExceeded = 19, lrPasswordCannotBeEmpty = 20 }

    public enum TNXNDSOndalikTipi { notTamGoster = 0, notSifirlariGosterme = 1 }

    public enum TNetKurulumTip { nktTekKurulum = 0, nktCokKurulum = 1 }

    public enum TNetProductVersion { npEntegre = 0, npFusionSt = 1, npFusion = 2, npNetLite = 3 }

    public enum TOkumaTipi { otIlk = 0, otSonraki = 1, otOnceki = 2, otSon = 3, otAc = 4 }

    public enum TOlcuBr { Olcu_Br1 = 0, Olcu_Br2 = 1, Olcu_Br3 = 2 }

    public enum TOperatorType { otEquals = 0, otLess = 1, otLessEqual = 2, otGreater = 3, otGreaterEqual = 4, otLike = 5, otBetween = 6, otIn = 7, otNotEquals = 8, otNone = 9 }

    public enum TPosTipi { ptIBMGenius = 0, ptIBMSPS = 1, ptInterpos = 2, ptIBMPos = 3, ptNCR7400 = 4, ptSiemensMarket = 5, ptSiemensTera = 6, ptEscortPos = 7, ptBBCPos = 8 }

    public enum TSifreDegisimSonuc { sdOK = 0, sdEskiSifre = 1, sdBirOncekiSifre = 2, sdMinUzunluk = 3, sdYanlisOnaySifre = 4, sdYanlisEskiSifre = 5, sdBoslukVar = 6, sdIsimVar = 7, sdSoyadVar = 8, sdKullaniciAdiVar = 9, sdTekrarlayan = 10, sdBaslangicIsaret = 11, sdTekrarlayanKul = 12, sdRakamHarfYok = 13, sdOzelKarakterYok = 14, sdBuyukKucukHarfYok = 15 }

    public enum TSifrelemeTipi { tsSifrele = 0, tsSifreCoz = 1 }

    public enum TSubIsEmriStateType { sistBitti = 0, sistBasladiBitmedi = 1, sistBaslamadi = 2 }

    public enum TTransactionTipi { ttBaslat = 0, ttBitir = 1, ttGeriAl = 2 }

    public enum TTurKisit { tkHamAmbTicMal = 0, tkMamYarMamYarUr = 1, tkHepsi = 2 }

    public enum TUpdateKodu { ukHepsi = 0, ukDegisenler = 1 }

    public enum TUretSonDepo { usdAktif = 0, usdTum = 1 }

    public enum TVTTipi { vtMSSQL = 0, vtReserved = 1, vtOracle = 2, vtAS400 = 3 }
}
