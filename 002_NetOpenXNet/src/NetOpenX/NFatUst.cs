/*
 * Wraps one FatUst object from NetOpenX50 behind properties that forward each get and set to it,
 * with enum values converted by cast, and maps that object to and from the JFatUst JSON type.
 * ToJsonObject reads every property into a new JFatUst and turns a failed date read into null.
 * FromJsonObject writes back only the JSON fields that are non-null, so a partial JSON object
 * updates just the fields it carries. Both mappings call before and after hook methods, whose
 * bodies are empty here. The wrapped object is either created by the public constructor or passed
 * in to the internal one, and GetNetOpenXValue hands that same reference out again. Dispose
 * releases it through Marshal.ReleaseComObject when it is a COM object, at most once.
 */
using System;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX50;
using JNetOpenX = NetOpenX.Json.NetOpenX;

#pragma warning disable 1591

namespace NetOpenX.Net.NetOpenX
{
	/// <summary>
	/// The class keeps no state of its own beyond the wrapped object and the disposed flag. Every
	/// property value lives in the wrapped object, so two wrappers built over the same object see
	/// each other's writes at once.
	/// </summary>
	public class NFatUst : IDisposable
	{
		/// <summary>
		/// The single backing object that every property reads and writes. It is readonly, so it
		/// cannot be swapped during the wrapper's lifetime, and Dispose releases it without setting
		/// it to null.
		/// </summary>
		private readonly FatUst _fatUst;
		/// <summary>
		/// Set when Dispose(bool) gets past its guard. Later calls then return early instead of
		/// releasing a second time.
		/// </summary>
		private bool _disposed;

	// This method is used before Json object creation
	public void DoBeforeToJson()
	{
	}

	// This method is used after Json object creation
	public void DoAfterToJson(JNetOpenX.JFatUst jsonObject)
	{
	}

	// This method is used before a NetOpenX object creation from a Json object
	public void DoBeforeFromJson(JNetOpenX.JFatUst jsonObject)
	{
	}

	// This method is used after a NetOpenX object creation from a Json object
	public void DoAfterFromJson(JNetOpenX.JFatUst jsonObject)
	{
	}
		public NFatUst()
		{
			// The new FatUstClass instance has no other holder until GetNetOpenXValue hands it
			// out.
			_fatUst = new FatUstClass();
		}

		internal NFatUst(FatUst FatUstObj)
		{
			// The passed object is stored without copying, so writes through this wrapper change
			// the caller's object directly. A null argument is stored as is: every property would
			// then throw NullReferenceException, while Dispose returns at its null check.
			_fatUst = FatUstObj;
			
		}

        
		
		/// <summary>
		/// Each property below follows one pattern. The getter returns the wrapped object's member
		/// of the same name and the setter assigns it, with no checks, defaults or caching in this
		/// class, so any range rule or rejection comes from the wrapped object.
		/// </summary>
		public int Sube_Kodu
		{
			// Property Getter
			get
			{
				return _fatUst.Sube_Kodu;
			}
			 
			// Property Setter
			set
			{
				_fatUst.Sube_Kodu = value;
				
			}
		}
		
		public string CariKod
		{
			// Property Getter
			get
			{
				return _fatUst.CariKod;
			}
			 
			// Property Setter
			set
			{
				_fatUst.CariKod = value;
				
			}
		}
		
		public string FATIRS_NO
		{
			// Property Getter
			get
			{
				return _fatUst.FATIRS_NO;
			}
			 
			// Property Setter
			set
			{
				_fatUst.FATIRS_NO = value;
				
			}
		}
		
		/// <summary>
		/// DateTime values pass through unchanged in both directions. ToJsonObject is the only
		/// place in this class that guards a date read.
		/// </summary>
		public DateTime Tarih
		{
			// Property Getter
			get
			{
				return _fatUst.Tarih;
			}
			 
			// Property Setter
			set
			{
				_fatUst.Tarih = value;
				
			}
		}
		
		/// <summary>
		/// Enum properties cast between the NT enum types and the NetOpenX50 enum types by
		/// underlying number, not by member name. If the wrapped Tip holds the value numbered 2,
		/// the getter yields whatever NTFaturaTip member is numbered 2, so the two enum types must
		/// keep matching numbers. A number with no NT member comes through as an unnamed enum value
		/// rather than throwing.
		/// </summary>
		public NTFaturaTip Tip
		{
			// Property Getter
			get
			{
				return (NTFaturaTip)_fatUst.Tip;
			}
			 
			// Property Setter
			set
			{
				_fatUst.Tip = (NetOpenX50.TFaturaTip)value;
				
			}
		}
		
		public string KOD1
		{
			// Property Getter
			get
			{
				return _fatUst.KOD1;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KOD1 = value;
				
			}
		}
		
		public string YEDEK
		{
			// Property Getter
			get
			{
				return _fatUst.YEDEK;
			}
			 
			// Property Setter
			set
			{
				_fatUst.YEDEK = value;
				
			}
		}
		
		public string KOD2
		{
			// Property Getter
			get
			{
				return _fatUst.KOD2;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KOD2 = value;
				
			}
		}
		
		/// <summary>
		/// Uses the same number-for-number cast as Tip, here between NTFaturaTipi and TFaturaTipi.
		/// </summary>
		public NTFaturaTipi TIPI
		{
			// Property Getter
			get
			{
				return (NTFaturaTipi)_fatUst.TIPI;
			}
			 
			// Property Setter
			set
			{
				_fatUst.TIPI = (NetOpenX50.TFaturaTipi)value;
				
			}
		}
		
		public string Aciklama
		{
			// Property Getter
			get
			{
				return _fatUst.Aciklama;
			}
			 
			// Property Setter
			set
			{
				_fatUst.Aciklama = value;
				
			}
		}
		
		/// <summary>
		/// Double values are forwarded as they are, so this class does no rounding. ToJsonObject
		/// copies the same double into the JSON object.
		/// </summary>
		public double BRUTTUTAR
		{
			// Property Getter
			get
			{
				return _fatUst.BRUTTUTAR;
			}
			 
			// Property Setter
			set
			{
				_fatUst.BRUTTUTAR = value;
				
			}
		}
		
		public double KDV
		{
			// Property Getter
			get
			{
				return _fatUst.KDV;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV = value;
				
			}
		}
		
		public double DovizTut
		{
			// Property Getter
			get
			{
				return _fatUst.DovizTut;
			}
			 
			// Property Setter
			set
			{
				_fatUst.DovizTut = value;
				
			}
		}
		
		public double SAT_ISKT
		{
			// Property Getter
			get
			{
				return _fatUst.SAT_ISKT;
			}
			 
			// Property Setter
			set
			{
				_fatUst.SAT_ISKT = value;
				
			}
		}
		
		public double GENELTOPLAM
		{
			// Property Getter
			get
			{
				return _fatUst.GENELTOPLAM;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GENELTOPLAM = value;
				
			}
		}
		
		public double YUVARLAMA
		{
			// Property Getter
			get
			{
				return _fatUst.YUVARLAMA;
			}
			 
			// Property Setter
			set
			{
				_fatUst.YUVARLAMA = value;
				
			}
		}
		
		public double MFAZ_ISKT
		{
			// Property Getter
			get
			{
				return _fatUst.MFAZ_ISKT;
			}
			 
			// Property Setter
			set
			{
				_fatUst.MFAZ_ISKT = value;
				
			}
		}
		
		public double GEN_ISK1O
		{
			// Property Getter
			get
			{
				return _fatUst.GEN_ISK1O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GEN_ISK1O = value;
				
			}
		}
		
		public double GEN_ISK2O
		{
			// Property Getter
			get
			{
				return _fatUst.GEN_ISK2O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GEN_ISK2O = value;
				
			}
		}
		
		public double GEN_ISK3O
		{
			// Property Getter
			get
			{
				return _fatUst.GEN_ISK3O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GEN_ISK3O = value;
				
			}
		}
		
		public double FAT_ALTM1
		{
			// Property Getter
			get
			{
				return _fatUst.FAT_ALTM1;
			}
			 
			// Property Setter
			set
			{
				_fatUst.FAT_ALTM1 = value;
				
			}
		}
		
		public double FAT_ALTM2
		{
			// Property Getter
			get
			{
				return _fatUst.FAT_ALTM2;
			}
			 
			// Property Setter
			set
			{
				_fatUst.FAT_ALTM2 = value;
				
			}
		}
		
		public string KS_KODU
		{
			// Property Getter
			get
			{
				return _fatUst.KS_KODU;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KS_KODU = value;
				
			}
		}
		
		public string SIPARIS_NUMARASI
		{
			// Property Getter
			get
			{
				return _fatUst.SIPARIS_NUMARASI;
			}
			 
			// Property Setter
			set
			{
				_fatUst.SIPARIS_NUMARASI = value;
				
			}
		}
		
		/// <summary>
		/// Int values forward unchanged. ToJsonObject always writes them because a plain int has no
		/// missing state, while FromJsonObject writes one only when the JSON int has a value.
		/// </summary>
		public int ODEMEGUNU
		{
			// Property Getter
			get
			{
				return _fatUst.ODEMEGUNU;
			}
			 
			// Property Setter
			set
			{
				_fatUst.ODEMEGUNU = value;
				
			}
		}
		
		public DateTime ODEMETARIHI
		{
			// Property Getter
			get
			{
				return _fatUst.ODEMETARIHI;
			}
			 
			// Property Setter
			set
			{
				_fatUst.ODEMETARIHI = value;
				
			}
		}
		
		public DateTime ENTEGRE_TRH
		{
			// Property Getter
			get
			{
				return _fatUst.ENTEGRE_TRH;
			}
			 
			// Property Setter
			set
			{
				_fatUst.ENTEGRE_TRH = value;
				
			}
		}
		
		/// <summary>
		/// A false value is a real value here. FromJsonObject writes false just as it writes true,
		/// and only a null JSON field leaves the flag as it was.
		/// </summary>
		public bool KDV_DAHILMI
		{
			// Property Getter
			get
			{
				return _fatUst.KDV_DAHILMI;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV_DAHILMI = value;
				
			}
		}
		
		public DateTime SIPARIS_TEST
		{
			// Property Getter
			get
			{
				return _fatUst.SIPARIS_TEST;
			}
			 
			// Property Setter
			set
			{
				_fatUst.SIPARIS_TEST = value;
				
			}
		}
		
		public string CARI_KOD2
		{
			// Property Getter
			get
			{
				return _fatUst.CARI_KOD2;
			}
			 
			// Property Setter
			set
			{
				_fatUst.CARI_KOD2 = value;
				
			}
		}
		
		public string PLA_KODU
		{
			// Property Getter
			get
			{
				return _fatUst.PLA_KODU;
			}
			 
			// Property Setter
			set
			{
				_fatUst.PLA_KODU = value;
				
			}
		}
		
		public int SIRANO
		{
			// Property Getter
			get
			{
				return _fatUst.SIRANO;
			}
			 
			// Property Setter
			set
			{
				_fatUst.SIRANO = value;
				
			}
		}
		
		public int DOVIZTIP
		{
			// Property Getter
			get
			{
				return _fatUst.DOVIZTIP;
			}
			 
			// Property Setter
			set
			{
				_fatUst.DOVIZTIP = value;
				
			}
		}
		
		public string Proje_Kodu
		{
			// Property Getter
			get
			{
				return _fatUst.Proje_Kodu;
			}
			 
			// Property Setter
			set
			{
				_fatUst.Proje_Kodu = value;
				
			}
		}
		
		public string KOSULKODU
		{
			// Property Getter
			get
			{
				return _fatUst.KOSULKODU;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KOSULKODU = value;
				
			}
		}
		
		public DateTime FIYATTARIHI
		{
			// Property Getter
			get
			{
				return _fatUst.FIYATTARIHI;
			}
			 
			// Property Setter
			set
			{
				_fatUst.FIYATTARIHI = value;
				
			}
		}
		
		public DateTime KOSULTARIHI
		{
			// Property Getter
			get
			{
				return _fatUst.KOSULTARIHI;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KOSULTARIHI = value;
				
			}
		}
		
		public int GENISK1TIP
		{
			// Property Getter
			get
			{
				return _fatUst.GENISK1TIP;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GENISK1TIP = value;
				
			}
		}
		
		public int GENISK2TIP
		{
			// Property Getter
			get
			{
				return _fatUst.GENISK2TIP;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GENISK2TIP = value;
				
			}
		}
		
		public int GENISK3TIP
		{
			// Property Getter
			get
			{
				return _fatUst.GENISK3TIP;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GENISK3TIP = value;
				
			}
		}
		
		public int EXPORTTYPE
		{
			// Property Getter
			get
			{
				return _fatUst.EXPORTTYPE;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EXPORTTYPE = value;
				
			}
		}
		
		public string EXGUMRUKNO
		{
			// Property Getter
			get
			{
				return _fatUst.EXGUMRUKNO;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EXGUMRUKNO = value;
				
			}
		}
		
		public DateTime EXGUMTARIH
		{
			// Property Getter
			get
			{
				return _fatUst.EXGUMTARIH;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EXGUMTARIH = value;
				
			}
		}
		
		public DateTime EXFIILITARIH
		{
			// Property Getter
			get
			{
				return _fatUst.EXFIILITARIH;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EXFIILITARIH = value;
				
			}
		}
		
		public string EXPORTREFNO
		{
			// Property Getter
			get
			{
				return _fatUst.EXPORTREFNO;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EXPORTREFNO = value;
				
			}
		}
		
		/// <summary>
		/// Casts by number between NTAmbarHarTur and TAmbarHarTur, like the other enum properties.
		/// </summary>
		public NTAmbarHarTur AMBHARTUR
		{
			// Property Getter
			get
			{
				return (NTAmbarHarTur)_fatUst.AMBHARTUR;
			}
			 
			// Property Setter
			set
			{
				_fatUst.AMBHARTUR = (NetOpenX50.TAmbarHarTur)value;
				
			}
		}
		
		public string OnayTipi
		{
			// Property Getter
			get
			{
				return _fatUst.OnayTipi;
			}
			 
			// Property Setter
			set
			{
				_fatUst.OnayTipi = value;
				
			}
		}
		
		public int OnayNum
		{
			// Property Getter
			get
			{
				return _fatUst.OnayNum;
			}
			 
			// Property Setter
			set
			{
				_fatUst.OnayNum = value;
				
			}
		}
		
		public int GCKOD_GIRIS
		{
			// Property Getter
			get
			{
				return _fatUst.GCKOD_GIRIS;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GCKOD_GIRIS = value;
				
			}
		}
		
		public int GCKOD_CIKIS
		{
			// Property Getter
			get
			{
				return _fatUst.GCKOD_CIKIS;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GCKOD_CIKIS = value;
				
			}
		}
		
		public string EKACK1
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK1;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK1 = value;
				
			}
		}
		
		public string EKACK2
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK2;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK2 = value;
				
			}
		}
		
		public string EKACK3
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK3;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK3 = value;
				
			}
		}
		
		public string EKACK4
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK4;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK4 = value;
				
			}
		}
		
		public string EKACK5
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK5;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK5 = value;
				
			}
		}
		
		public string EKACK6
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK6;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK6 = value;
				
			}
		}
		
		public string EKACK7
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK7;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK7 = value;
				
			}
		}
		
		public string EKACK8
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK8;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK8 = value;
				
			}
		}
		
		public string EKACK9
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK9;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK9 = value;
				
			}
		}
		
		public string EKACK10
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK10;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK10 = value;
				
			}
		}
		
		public string EKACK11
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK11;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK11 = value;
				
			}
		}
		
		public string EKACK12
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK12;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK12 = value;
				
			}
		}
		
		public string EKACK13
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK13;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK13 = value;
				
			}
		}
		
		public string EKACK14
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK14;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK14 = value;
				
			}
		}
		
		public string EKACK15
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK15;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK15 = value;
				
			}
		}
		
		public string EKACK16
		{
			// Property Getter
			get
			{
				return _fatUst.EKACK16;
			}
			 
			// Property Setter
			set
			{
				_fatUst.EKACK16 = value;
				
			}
		}
		
		public double GEN_ISK1T
		{
			// Property Getter
			get
			{
				return _fatUst.GEN_ISK1T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GEN_ISK1T = value;
				
			}
		}
		
		public double GEN_ISK2T
		{
			// Property Getter
			get
			{
				return _fatUst.GEN_ISK2T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GEN_ISK2T = value;
				
			}
		}
		
		public double GEN_ISK3T
		{
			// Property Getter
			get
			{
				return _fatUst.GEN_ISK3T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GEN_ISK3T = value;
				
			}
		}
		
		/// <summary>
		/// Casts by number like Tip, between NTCikisYeri and TCikisYeri.
		/// </summary>
		public NTCikisYeri CikisYeri
		{
			// Property Getter
			get
			{
				return (NTCikisYeri)_fatUst.CikisYeri;
			}
			 
			// Property Setter
			set
			{
				_fatUst.CikisYeri = (NetOpenX50.TCikisYeri)value;
				
			}
		}
		
		/// <summary>
		/// Casts both ways like the other enum properties. FromJsonObject sets it only when the
		/// JSON value is non-null, like every other writable field.
		/// </summary>
		public NTFatUstDegissin Degissin
		{
			// Property Getter
			get
			{
				return (NTFatUstDegissin)_fatUst.Degissin;
			}
			 
			// Property Setter
			set
			{
				_fatUst.Degissin = (NetOpenX50.TFatUstDegissin)value;
				
			}
		}
		
		public int TopGirDepo
		{
			// Property Getter
			get
			{
				return _fatUst.TopGirDepo;
			}
			 
			// Property Setter
			set
			{
				_fatUst.TopGirDepo = value;
				
			}
		}
		
		public int TopDepo
		{
			// Property Getter
			get
			{
				return _fatUst.TopDepo;
			}
			 
			// Property Setter
			set
			{
				_fatUst.TopDepo = value;
				
			}
		}
		
		public DateTime FiiliTarih
		{
			// Property Getter
			get
			{
				return _fatUst.FiiliTarih;
			}
			 
			// Property Setter
			set
			{
				_fatUst.FiiliTarih = value;
				
			}
		}
		
		public string OdemeKodu
		{
			// Property Getter
			get
			{
				return _fatUst.OdemeKodu;
			}
			 
			// Property Setter
			set
			{
				_fatUst.OdemeKodu = value;
				
			}
		}
		
		/// <summary>
		/// Read-only here. ToJsonObject copies it out, but FromJsonObject has no setter to call, so
		/// a value for it in a JSON object is ignored.
		/// </summary>
		public string S_Yedek1
		{
			// Property Getter
			get
			{
				return _fatUst.S_Yedek1;
			}
			 
		}
		
		/// <summary>
		/// Read-only like S_Yedek1: exported by ToJsonObject, never written back by FromJsonObject.
		/// </summary>
		public double OTV
		{
			// Property Getter
			get
			{
				return _fatUst.OTV;
			}
			 
		}
		
		public int KOSVADEGUNU
		{
			// Property Getter
			get
			{
				return _fatUst.KOSVADEGUNU;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KOSVADEGUNU = value;
				
			}
		}
		
		public double BrMaliyet
		{
			// Property Getter
			get
			{
				return _fatUst.BrMaliyet;
			}
			 
			// Property Setter
			set
			{
				_fatUst.BrMaliyet = value;
				
			}
		}
		
		public double BOLGE_FARKI_ISK
		{
			// Property Getter
			get
			{
				return _fatUst.BOLGE_FARKI_ISK;
			}
			 
			// Property Setter
			set
			{
				_fatUst.BOLGE_FARKI_ISK = value;
				
			}
		}
		
		public double KDV1T
		{
			// Property Getter
			get
			{
				return _fatUst.KDV1T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV1T = value;
				
			}
		}
		
		public double KDV1O
		{
			// Property Getter
			get
			{
				return _fatUst.KDV1O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV1O = value;
				
			}
		}
		
		public double KDV2O
		{
			// Property Getter
			get
			{
				return _fatUst.KDV2O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV2O = value;
				
			}
		}
		
		public double KDV2T
		{
			// Property Getter
			get
			{
				return _fatUst.KDV2T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV2T = value;
				
			}
		}
		
		public double KDV3O
		{
			// Property Getter
			get
			{
				return _fatUst.KDV3O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV3O = value;
				
			}
		}
		
		public double KDV3T
		{
			// Property Getter
			get
			{
				return _fatUst.KDV3T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV3T = value;
				
			}
		}
		
		public double KDV4O
		{
			// Property Getter
			get
			{
				return _fatUst.KDV4O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV4O = value;
				
			}
		}
		
		public double KDV4T
		{
			// Property Getter
			get
			{
				return _fatUst.KDV4T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV4T = value;
				
			}
		}
		
		public double KDV5O
		{
			// Property Getter
			get
			{
				return _fatUst.KDV5O;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV5O = value;
				
			}
		}
		
		public double KDV5T
		{
			// Property Getter
			get
			{
				return _fatUst.KDV5T;
			}
			 
			// Property Setter
			set
			{
				_fatUst.KDV5T = value;
				
			}
		}
		
		/// <summary>
		/// Read-only as well. Only the wrapped object can change it, and a JSON value for it is
		/// never imported.
		/// </summary>
		public bool EfaturaCarisiMi
		{
			// Property Getter
			get
			{
				return _fatUst.EfaturaCarisiMi;
			}
			 
		}
		
		public string GIB_FATIRS_NO
		{
			// Property Getter
			get
			{
				return _fatUst.GIB_FATIRS_NO;
			}
			 
			// Property Setter
			set
			{
				_fatUst.GIB_FATIRS_NO = value;
				
			}
		}
		
		public int BaglantiNo
		{
			// Property Getter
			get
			{
				return _fatUst.BaglantiNo;
			}
			 
			// Property Setter
			set
			{
				_fatUst.BaglantiNo = value;
				
			}
		}
		

		/// <summary>
		/// Returns the wrapped object itself, not a copy, and is internal, so only code in this
		/// assembly reaches the raw object. Changes made through the returned reference show up in
		/// this wrapper's properties. Once Dispose has run on a COM-backed wrapper, this reference
		/// has been released as well.
		/// </summary>
		internal FatUst GetNetOpenXValue()
		{
			return _fatUst;
		}
		
		// ReSharper disable once RedundantNameQualifier
		public Json.NetOpenX.JFatUst ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			// Each hook runs only when its flag is true, and both flags default to true. With the
			// hook bodies empty, the flags change nothing in the output.
			if(doBefore)
			    DoBeforeToJson();

			// A new JFatUst is built on every call, so the result is a snapshot. Later changes to
			// the wrapper do not reach it, and changes to it do not reach the wrapper.
			JNetOpenX.JFatUst jsonObject = new JNetOpenX.JFatUst();
			// Fields that are not dates always get a value here, even 0, false or a default.
			// Feeding this JSON back into FromJsonObject therefore writes every writable field,
			// not only changed ones. A string that the wrapped object returns as null stays null
			// and is skipped on the way back.
			jsonObject.Sube_Kodu = Sube_Kodu;
			jsonObject.CariKod = CariKod;
			jsonObject.FATIRS_NO = FATIRS_NO;
			// The date read is guarded so that any exception from the getter, of any type, becomes
			// a null Tarih in the JSON instead of ending the method. Fields that are not dates
			// have no such guard, so a failing read of one of them propagates out and no JSON
			// object is returned.
			try
			{
				jsonObject.Tarih = Tarih;
			}
			catch
			{
				jsonObject.Tarih = null;
			}

			// The NT value is turned into its JSON counterpart by the ToJEnum extension, and this
			// class adds only the cast to JTFaturaTip.
			jsonObject.Tip = (JTFaturaTip)Tip.ToJEnum();
			jsonObject.KOD1 = KOD1;
			jsonObject.YEDEK = YEDEK;
			jsonObject.KOD2 = KOD2;
			jsonObject.TIPI = (JTFaturaTipi)TIPI.ToJEnum();
			jsonObject.Aciklama = Aciklama;
			jsonObject.BRUTTUTAR = BRUTTUTAR;
			jsonObject.KDV = KDV;
			jsonObject.DovizTut = DovizTut;
			jsonObject.SAT_ISKT = SAT_ISKT;
			jsonObject.GENELTOPLAM = GENELTOPLAM;
			jsonObject.YUVARLAMA = YUVARLAMA;
			jsonObject.MFAZ_ISKT = MFAZ_ISKT;
			jsonObject.GEN_ISK1O = GEN_ISK1O;
			jsonObject.GEN_ISK2O = GEN_ISK2O;
			jsonObject.GEN_ISK3O = GEN_ISK3O;
			jsonObject.FAT_ALTM1 = FAT_ALTM1;
			jsonObject.FAT_ALTM2 = FAT_ALTM2;
			jsonObject.KS_KODU = KS_KODU;
			jsonObject.SIPARIS_NUMARASI = SIPARIS_NUMARASI;
			jsonObject.ODEMEGUNU = ODEMEGUNU;
			// Uses the same guard as Tarih: a failed read of ODEMETARIHI gives null, and the rest
			// of the mapping continues.
			try
			{
				jsonObject.ODEMETARIHI = ODEMETARIHI;
			}
			catch
			{
				jsonObject.ODEMETARIHI = null;
			}

			try
			{
				jsonObject.ENTEGRE_TRH = ENTEGRE_TRH;
			}
			catch
			{
				jsonObject.ENTEGRE_TRH = null;
			}

			jsonObject.KDV_DAHILMI = KDV_DAHILMI;
			try
			{
				jsonObject.SIPARIS_TEST = SIPARIS_TEST;
			}
			catch
			{
				jsonObject.SIPARIS_TEST = null;
			}

			jsonObject.CARI_KOD2 = CARI_KOD2;
			jsonObject.PLA_KODU = PLA_KODU;
			jsonObject.SIRANO = SIRANO;
			jsonObject.DOVIZTIP = DOVIZTIP;
			jsonObject.Proje_Kodu = Proje_Kodu;
			jsonObject.KOSULKODU = KOSULKODU;
			try
			{
				jsonObject.FIYATTARIHI = FIYATTARIHI;
			}
			catch
			{
				jsonObject.FIYATTARIHI = null;
			}

			try
			{
				jsonObject.KOSULTARIHI = KOSULTARIHI;
			}
			catch
			{
				jsonObject.KOSULTARIHI = null;
			}

			jsonObject.GENISK1TIP = GENISK1TIP;
			jsonObject.GENISK2TIP = GENISK2TIP;
			jsonObject.GENISK3TIP = GENISK3TIP;
			jsonObject.EXPORTTYPE = EXPORTTYPE;
			jsonObject.EXGUMRUKNO = EXGUMRUKNO;
			try
			{
				jsonObject.EXGUMTARIH = EXGUMTARIH;
			}
			catch
			{
				jsonObject.EXGUMTARIH = null;
			}

			try
			{
				jsonObject.EXFIILITARIH = EXFIILITARIH;
			}
			catch
			{
				jsonObject.EXFIILITARIH = null;
			}

			jsonObject.EXPORTREFNO = EXPORTREFNO;
			// Uses the same two-step conversion as Tip: ToJEnum, then a cast to the JSON enum
			// type.
			jsonObject.AMBHARTUR = (JTAmbarHarTur)AMBHARTUR.ToJEnum();
			jsonObject.OnayTipi = OnayTipi;
			jsonObject.OnayNum = OnayNum;
			jsonObject.GCKOD_GIRIS = GCKOD_GIRIS;
			jsonObject.GCKOD_CIKIS = GCKOD_CIKIS;
			jsonObject.EKACK1 = EKACK1;
			jsonObject.EKACK2 = EKACK2;
			jsonObject.EKACK3 = EKACK3;
			jsonObject.EKACK4 = EKACK4;
			jsonObject.EKACK5 = EKACK5;
			jsonObject.EKACK6 = EKACK6;
			jsonObject.EKACK7 = EKACK7;
			jsonObject.EKACK8 = EKACK8;
			jsonObject.EKACK9 = EKACK9;
			jsonObject.EKACK10 = EKACK10;
			jsonObject.EKACK11 = EKACK11;
			jsonObject.EKACK12 = EKACK12;
			jsonObject.EKACK13 = EKACK13;
			jsonObject.EKACK14 = EKACK14;
			jsonObject.EKACK15 = EKACK15;
			jsonObject.EKACK16 = EKACK16;
			jsonObject.GEN_ISK1T = GEN_ISK1T;
			jsonObject.GEN_ISK2T = GEN_ISK2T;
			jsonObject.GEN_ISK3T = GEN_ISK3T;
			jsonObject.CikisYeri = (JTCikisYeri)CikisYeri.ToJEnum();
			jsonObject.Degissin = (JTFatUstDegissin)Degissin.ToJEnum();
			jsonObject.TopGirDepo = TopGirDepo;
			jsonObject.TopDepo = TopDepo;
			try
			{
				// This is the last of the nine guarded dates. A consumer of the JSON must accept
				// null for any of them, even though the wrapper's own properties are plain
				// DateTime values.
				jsonObject.FiiliTarih = FiiliTarih;
			}
			catch
			{
				jsonObject.FiiliTarih = null;
			}

			jsonObject.OdemeKodu = OdemeKodu;
			// S_Yedek1, OTV and EfaturaCarisiMi are exported here although FromJsonObject cannot
			// import them. A round trip from ToJsonObject into FromJsonObject leaves those three
			// unchanged in the target.
			jsonObject.S_Yedek1 = S_Yedek1;
			jsonObject.OTV = OTV;
			jsonObject.KOSVADEGUNU = KOSVADEGUNU;
			jsonObject.BrMaliyet = BrMaliyet;
			jsonObject.BOLGE_FARKI_ISK = BOLGE_FARKI_ISK;
			jsonObject.KDV1T = KDV1T;
			jsonObject.KDV1O = KDV1O;
			jsonObject.KDV2O = KDV2O;
			jsonObject.KDV2T = KDV2T;
			jsonObject.KDV3O = KDV3O;
			jsonObject.KDV3T = KDV3T;
			jsonObject.KDV4O = KDV4O;
			jsonObject.KDV4T = KDV4T;
			jsonObject.KDV5O = KDV5O;
			jsonObject.KDV5T = KDV5T;
			jsonObject.EfaturaCarisiMi = EfaturaCarisiMi;
			jsonObject.GIB_FATIRS_NO = GIB_FATIRS_NO;
			jsonObject.BaglantiNo = BaglantiNo;
			// DoAfterToJson gets the fully filled object, after every field above has been set and
			// before the caller receives it.
			if(doAfter)
			    DoAfterToJson(jsonObject);
			return jsonObject;
		}

		public void FromJsonObject(JNetOpenX.JFatUst jsonObject, bool doBefore = true, bool doAfter = true)
		{
			// jsonObject must be non-null. The hook ignores it, and the first field check reads
			// from it, which throws NullReferenceException for a null argument before anything is
			// written.
			if(doBefore)
			    DoBeforeFromJson(jsonObject);
			
			// Each nullable field is copied only when it has a value, unwrapped with .Value. A
			// missing field leaves the wrapped object's current value in place, so a JSON object
			// with only CariKod set changes CariKod and nothing else.
			if(jsonObject.Sube_Kodu != null)
			    Sube_Kodu = jsonObject.Sube_Kodu.Value;
			// Strings are copied whenever they are non-null, so an empty string does overwrite the
			// current value; only null means no change.
			if(jsonObject.CariKod != null)
			    CariKod = jsonObject.CariKod;
			if(jsonObject.FATIRS_NO != null)
			    FATIRS_NO = jsonObject.FATIRS_NO;
			// This null check is used for every DateTime field in this method. A null in the JSON
			// leaves the header value unchanged, and a rejected value raises its error.
			if(jsonObject.Tarih != null)
			{
				Tarih = jsonObject.Tarih.Value;
			}

			// Enum fields go back through the ToNEnum extension and a cast to the NT type. The
			// property setter then casts by number to the NetOpenX50 type.
			if(jsonObject.Tip != null)
			    Tip = (NTFaturaTip)jsonObject.Tip.Value.ToNEnum();
			if(jsonObject.KOD1 != null)
			    KOD1 = jsonObject.KOD1;
			if(jsonObject.YEDEK != null)
			    YEDEK = jsonObject.YEDEK;
			if(jsonObject.KOD2 != null)
			    KOD2 = jsonObject.KOD2;
			if(jsonObject.TIPI != null)
			    TIPI = (NTFaturaTipi)jsonObject.TIPI.Value.ToNEnum();
			if(jsonObject.Aciklama != null)
			    Aciklama = jsonObject.Aciklama;
			if(jsonObject.BRUTTUTAR != null)
			    BRUTTUTAR = jsonObject.BRUTTUTAR.Value;
			if(jsonObject.KDV != null)
			    KDV = jsonObject.KDV.Value;
			if(jsonObject.DovizTut != null)
			    DovizTut = jsonObject.DovizTut.Value;
			if(jsonObject.SAT_ISKT != null)
			    SAT_ISKT = jsonObject.SAT_ISKT.Value;
			if(jsonObject.GENELTOPLAM != null)
			    GENELTOPLAM = jsonObject.GENELTOPLAM.Value;
			if(jsonObject.YUVARLAMA != null)
			    YUVARLAMA = jsonObject.YUVARLAMA.Value;
			if(jsonObject.MFAZ_ISKT != null)
			    MFAZ_ISKT = jsonObject.MFAZ_ISKT.Value;
			if(jsonObject.GEN_ISK1O != null)
			    GEN_ISK1O = jsonObject.GEN_ISK1O.Value;
			if(jsonObject.GEN_ISK2O != null)
			    GEN_ISK2O = jsonObject.GEN_ISK2O.Value;
			if(jsonObject.GEN_ISK3O != null)
			    GEN_ISK3O = jsonObject.GEN_ISK3O.Value;
			if(jsonObject.FAT_ALTM1 != null)
			    FAT_ALTM1 = jsonObject.FAT_ALTM1.Value;
			if(jsonObject.FAT_ALTM2 != null)
			    FAT_ALTM2 = jsonObject.FAT_ALTM2.Value;
			if(jsonObject.KS_KODU != null)
			    KS_KODU = jsonObject.KS_KODU;
			if(jsonObject.SIPARIS_NUMARASI != null)
			    SIPARIS_NUMARASI = jsonObject.SIPARIS_NUMARASI;
			if(jsonObject.ODEMEGUNU != null)
			    ODEMEGUNU = jsonObject.ODEMEGUNU.Value;
			if(jsonObject.ODEMETARIHI != null)
			{
				ODEMETARIHI = jsonObject.ODEMETARIHI.Value;
			}

			if(jsonObject.ENTEGRE_TRH != null)
			{
				ENTEGRE_TRH = jsonObject.ENTEGRE_TRH.Value;
			}

			if(jsonObject.KDV_DAHILMI != null)
			    KDV_DAHILMI = jsonObject.KDV_DAHILMI.Value;
			if(jsonObject.SIPARIS_TEST != null)
			{
				SIPARIS_TEST = jsonObject.SIPARIS_TEST.Value;
			}

			if(jsonObject.CARI_KOD2 != null)
			    CARI_KOD2 = jsonObject.CARI_KOD2;
			if(jsonObject.PLA_KODU != null)
			    PLA_KODU = jsonObject.PLA_KODU;
			if(jsonObject.SIRANO != null)
			    SIRANO = jsonObject.SIRANO.Value;
			if(jsonObject.DOVIZTIP != null)
			    DOVIZTIP = jsonObject.DOVIZTIP.Value;
			if(jsonObject.Proje_Kodu != null)
			    Proje_Kodu = jsonObject.Proje_Kodu;
			if(jsonObject.KOSULKODU != null)
			    KOSULKODU = jsonObject.KOSULKODU;
			if(jsonObject.FIYATTARIHI != null)
			{
				FIYATTARIHI = jsonObject.FIYATTARIHI.Value;
			}

			if(jsonObject.KOSULTARIHI != null)
			{
				KOSULTARIHI = jsonObject.KOSULTARIHI.Value;
			}

			if(jsonObject.GENISK1TIP != null)
			    GENISK1TIP = jsonObject.GENISK1TIP.Value;
			if(jsonObject.GENISK2TIP != null)
			    GENISK2TIP = jsonObject.GENISK2TIP.Value;
			if(jsonObject.GENISK3TIP != null)
			    GENISK3TIP = jsonObject.GENISK3TIP.Value;
			if(jsonObject.EXPORTTYPE != null)
			    EXPORTTYPE = jsonObject.EXPORTTYPE.Value;
			if(jsonObject.EXGUMRUKNO != null)
			    EXGUMRUKNO = jsonObject.EXGUMRUKNO;
			if(jsonObject.EXGUMTARIH != null)
			{
				EXGUMTARIH = jsonObject.EXGUMTARIH.Value;
			}

			if(jsonObject.EXFIILITARIH != null)
			{
				EXFIILITARIH = jsonObject.EXFIILITARIH.Value;
			}

			if(jsonObject.EXPORTREFNO != null)
			    EXPORTREFNO = jsonObject.EXPORTREFNO;
			if(jsonObject.AMBHARTUR != null)
			    AMBHARTUR = (NTAmbarHarTur)jsonObject.AMBHARTUR.Value.ToNEnum();
			if(jsonObject.OnayTipi != null)
			    OnayTipi = jsonObject.OnayTipi;
			if(jsonObject.OnayNum != null)
			    OnayNum = jsonObject.OnayNum.Value;
			if(jsonObject.GCKOD_GIRIS != null)
			    GCKOD_GIRIS = jsonObject.GCKOD_GIRIS.Value;
			if(jsonObject.GCKOD_CIKIS != null)
			    GCKOD_CIKIS = jsonObject.GCKOD_CIKIS.Value;
			if(jsonObject.EKACK1 != null)
			    EKACK1 = jsonObject.EKACK1;
			if(jsonObject.EKACK2 != null)
			    EKACK2 = jsonObject.EKACK2;
			if(jsonObject.EKACK3 != null)
			    EKACK3 = jsonObject.EKACK3;
			if(jsonObject.EKACK4 != null)
			    EKACK4 = jsonObject.EKACK4;
			if(jsonObject.EKACK5 != null)
			    EKACK5 = jsonObject.EKACK5;
			if(jsonObject.EKACK6 != null)
			    EKACK6 = jsonObject.EKACK6;
			if(jsonObject.EKACK7 != null)
			    EKACK7 = jsonObject.EKACK7;
			if(jsonObject.EKACK8 != null)
			    EKACK8 = jsonObject.EKACK8;
			if(jsonObject.EKACK9 != null)
			    EKACK9 = jsonObject.EKACK9;
			if(jsonObject.EKACK10 != null)
			    EKACK10 = jsonObject.EKACK10;
			if(jsonObject.EKACK11 != null)
			    EKACK11 = jsonObject.EKACK11;
			if(jsonObject.EKACK12 != null)
			    EKACK12 = jsonObject.EKACK12;
			if(jsonObject.EKACK13 != null)
			    EKACK13 = jsonObject.EKACK13;
			if(jsonObject.EKACK14 != null)
			    EKACK14 = jsonObject.EKACK14;
			if(jsonObject.EKACK15 != null)
			    EKACK15 = jsonObject.EKACK15;
			if(jsonObject.EKACK16 != null)
			    EKACK16 = jsonObject.EKACK16;
			if(jsonObject.GEN_ISK1T != null)
			    GEN_ISK1T = jsonObject.GEN_ISK1T.Value;
			if(jsonObject.GEN_ISK2T != null)
			    GEN_ISK2T = jsonObject.GEN_ISK2T.Value;
			if(jsonObject.GEN_ISK3T != null)
			    GEN_ISK3T = jsonObject.GEN_ISK3T.Value;
			if(jsonObject.CikisYeri != null)
			    CikisYeri = (NTCikisYeri)jsonObject.CikisYeri.Value.ToNEnum();
			if(jsonObject.Degissin != null)
			    Degissin = (NTFatUstDegissin)jsonObject.Degissin.Value.ToNEnum();
			if(jsonObject.TopGirDepo != null)
			    TopGirDepo = jsonObject.TopGirDepo.Value;
			if(jsonObject.TopDepo != null)
			    TopDepo = jsonObject.TopDepo.Value;
			if(jsonObject.FiiliTarih != null)
			{
				FiiliTarih = jsonObject.FiiliTarih.Value;
			}

			// No assignment for S_Yedek1, OTV or EfaturaCarisiMi appears in this method, because
			// those properties have no setter.
			if(jsonObject.OdemeKodu != null)
			    OdemeKodu = jsonObject.OdemeKodu;
			if(jsonObject.KOSVADEGUNU != null)
			    KOSVADEGUNU = jsonObject.KOSVADEGUNU.Value;
			if(jsonObject.BrMaliyet != null)
			    BrMaliyet = jsonObject.BrMaliyet.Value;
			if(jsonObject.BOLGE_FARKI_ISK != null)
			    BOLGE_FARKI_ISK = jsonObject.BOLGE_FARKI_ISK.Value;
			if(jsonObject.KDV1T != null)
			    KDV1T = jsonObject.KDV1T.Value;
			if(jsonObject.KDV1O != null)
			    KDV1O = jsonObject.KDV1O.Value;
			if(jsonObject.KDV2O != null)
			    KDV2O = jsonObject.KDV2O.Value;
			if(jsonObject.KDV2T != null)
			    KDV2T = jsonObject.KDV2T.Value;
			if(jsonObject.KDV3O != null)
			    KDV3O = jsonObject.KDV3O.Value;
			if(jsonObject.KDV3T != null)
			    KDV3T = jsonObject.KDV3T.Value;
			if(jsonObject.KDV4O != null)
			    KDV4O = jsonObject.KDV4O.Value;
			if(jsonObject.KDV4T != null)
			    KDV4T = jsonObject.KDV4T.Value;
			if(jsonObject.KDV5O != null)
			    KDV5O = jsonObject.KDV5O.Value;
			if(jsonObject.KDV5T != null)
			    KDV5T = jsonObject.KDV5T.Value;
			if(jsonObject.GIB_FATIRS_NO != null)
			    GIB_FATIRS_NO = jsonObject.GIB_FATIRS_NO;
			if(jsonObject.BaglantiNo != null)
			    BaglantiNo = jsonObject.BaglantiNo.Value;
			// DoAfterFromJson runs only if every assignment above succeeded. If a setter throws,
			// the method stops at that field, the fields before it have already been written to
			// the wrapped object, and the after hook is not called.
			if(doAfter)
			    DoAfterFromJson(jsonObject);
			}

		#region IDisposable Pattern
		/// <summary>
		/// Only explicit disposal (disposing true) releases the COM object, and only once; the
		/// finalizer (disposing false) releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The null check covers a wrapper built by the internal constructor with null. Dispose
			// then returns without calling Marshal, and _disposed stays false.
			if(_disposed || !disposing || _fatUst == null)
				return;
			// The flag is set before the release call. If ReleaseComObject throws, a later Dispose
			// still returns at the guard instead of trying again.
			_disposed = true;

			// Releases this wrapper's reference to the COM object. The disposed flag keeps a second
			// Dispose from reaching this line. Any other holder of the same object, such as the
			// caller that passed it to the internal constructor, loses it too.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_fatUst)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_fatUst);
		}

		/// <summary>
		/// Calling this more than once does nothing extra because of the disposed flag. _fatUst is
		/// readonly and is not cleared, so after this call the properties and GetNetOpenXValue
		/// still point at the same reference that was released.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Skips the finalizer, which has nothing left to do once Dispose has run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// This finalizer runs on the finalizer thread when Dispose was never called. It releases
		/// nothing; only an explicit Dispose releases the COM object.
		/// </summary>
		~NFatUst()
		{
			Dispose(false);
		}
		#endregion
	}
}
#pragma warning restore 1591
