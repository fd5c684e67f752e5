/*
 * Wraps a NetOpenX50 SubIsEmri COM object and exposes its fields as properties that read and write
 * straight through to it, with nothing cached on this side. ToJsonObject copies every exposed
 * value into a JSubIsEmri, putting null in any date whose read throws. FromJsonObject writes back
 * only the fields the JSON object has set, and it leaves out the read-only ones. Child records are
 * reached by index through the COM list, and each is wrapped afresh. The two JSON methods call
 * empty hook methods before and after their work, depending on their flags. Dispose releases the
 * COM object once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Net.Extensions;
using NetOpenX.Net.Enums;

namespace NetOpenX.Net.NetOpenX
{
	public class NSubIsEmri : IDisposable
	{
		/// <summary>
		/// Set once by one of the two constructors; every property and method below goes through
		/// this single reference.
		/// </summary>
		private readonly NetOpenX50.SubIsEmri _subIsEmri;
		private bool _disposed;
		/// <summary>
		/// DoBeforeToJson and the three hooks below are empty. ToJsonObject and FromJsonObject call
		/// them only when their doBefore or doAfter flag is true, and the After hooks receive the
		/// JSON object being built or applied.
		/// </summary>
		public void DoBeforeToJson()
		{
		}
		public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JSubIsEmri jsonObject)
		{
		}
		public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JSubIsEmri jsonObject)
		{
		}
		public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JSubIsEmri jsonObject)
		{
		}
		/// <summary>
		/// Creates a new COM instance that this wrapper owns.
		/// </summary>
		public NSubIsEmri()
		{
			_subIsEmri = new NetOpenX50.SubIsEmriClass();
		}
		/// <summary>
		/// Wraps an existing COM object, as Copy and NSubIsEmriAna's list accessors do. Disposing
		/// this wrapper will release that object.
		/// </summary>
		internal NSubIsEmri(NetOpenX50.SubIsEmri SubIsEmriObj )
		{
			_subIsEmri = SubIsEmriObj;
		}

		/// <summary>
		/// Read-only here, so FromJsonObject never writes it back, although ToJsonObject exports
		/// it.
		/// </summary>
		public int IncKeyNo
		{
			get { return _subIsEmri.IncKeyNo; }
		}
		public string SD_TASLAK_KODU
		{
			get { return _subIsEmri.SD_TASLAK_KODU; }
			set { _subIsEmri.SD_TASLAK_KODU = value; }
		}
		public System.DateTime SD_TASLAK_TARIH
		{
			get { return _subIsEmri.SD_TASLAK_TARIH; }
			set { _subIsEmri.SD_TASLAK_TARIH = value; }
		}
		public string SD_MODEL_PATH
		{
			get { return _subIsEmri.SD_MODEL_PATH; }
			set { _subIsEmri.SD_MODEL_PATH = value; }
		}
		public System.DateTime SD_STARTDATE
		{
			get { return _subIsEmri.SD_STARTDATE; }
			set { _subIsEmri.SD_STARTDATE = value; }
		}
		public System.DateTime SD_END_DATE
		{
			get { return _subIsEmri.SD_END_DATE; }
			set { _subIsEmri.SD_END_DATE = value; }
		}
		public string TASLAK_ACIKLAMA
		{
			get { return _subIsEmri.TASLAK_ACIKLAMA; }
			set { _subIsEmri.TASLAK_ACIKLAMA = value; }
		}
		public System.DateTime PO_DATE
		{
			get { return _subIsEmri.PO_DATE; }
			set { _subIsEmri.PO_DATE = value; }
		}
		public System.DateTime PO_DELIVERY_DATE
		{
			get { return _subIsEmri.PO_DELIVERY_DATE; }
			set { _subIsEmri.PO_DELIVERY_DATE = value; }
		}
		public string PO_ITEM_CODE
		{
			get { return _subIsEmri.PO_ITEM_CODE; }
			set { _subIsEmri.PO_ITEM_CODE = value; }
		}
		public string PO_NUMBER
		{
			get { return _subIsEmri.PO_NUMBER; }
			set { _subIsEmri.PO_NUMBER = value; }
		}
		public int PO_PRIORITY
		{
			get { return _subIsEmri.PO_PRIORITY; }
			set { _subIsEmri.PO_PRIORITY = value; }
		}
		public double PO_QUANTITY
		{
			get { return _subIsEmri.PO_QUANTITY; }
			set { _subIsEmri.PO_QUANTITY = value; }
		}
		public string PO_REF_PROD_NO
		{
			get { return _subIsEmri.PO_REF_PROD_NO; }
			set { _subIsEmri.PO_REF_PROD_NO = value; }
		}
		public string PO_SIPNO
		{
			get { return _subIsEmri.PO_SIPNO; }
			set { _subIsEmri.PO_SIPNO = value; }
		}
		public int PO_SIPKONT
		{
			get { return _subIsEmri.PO_SIPKONT; }
			set { _subIsEmri.PO_SIPKONT = value; }
		}
		public string PO_ITEM_YAPKOD
		{
			get { return _subIsEmri.PO_ITEM_YAPKOD; }
			set { _subIsEmri.PO_ITEM_YAPKOD = value; }
		}
		public string JO_CODE
		{
			get { return _subIsEmri.JO_CODE; }
			set { _subIsEmri.JO_CODE = value; }
		}
		public double JO_QUANTITY
		{
			get { return _subIsEmri.JO_QUANTITY; }
			set { _subIsEmri.JO_QUANTITY = value; }
		}
		public int JO_JOB_INDEX
		{
			get { return _subIsEmri.JO_JOB_INDEX; }
			set { _subIsEmri.JO_JOB_INDEX = value; }
		}
		public double JO_TIME_SECOND
		{
			get { return _subIsEmri.JO_TIME_SECOND; }
			set { _subIsEmri.JO_TIME_SECOND = value; }
		}
		public int SI_MACHINE_ID
		{
			get { return _subIsEmri.SI_MACHINE_ID; }
			set { _subIsEmri.SI_MACHINE_ID = value; }
		}
		public System.DateTime SI_START_DATE
		{
			get { return _subIsEmri.SI_START_DATE; }
			set { _subIsEmri.SI_START_DATE = value; }
		}
		public System.DateTime SI_END_DATE
		{
			get { return _subIsEmri.SI_END_DATE; }
			set { _subIsEmri.SI_END_DATE = value; }
		}
		public double SI_OPERATION_QUANTITY
		{
			get { return _subIsEmri.SI_OPERATION_QUANTITY; }
			set { _subIsEmri.SI_OPERATION_QUANTITY = value; }
		}
		public int SI_SCHEDULE_TYPE
		{
			get { return _subIsEmri.SI_SCHEDULE_TYPE; }
			set { _subIsEmri.SI_SCHEDULE_TYPE = value; }
		}
		public string SI_STATION_CODE
		{
			get { return _subIsEmri.SI_STATION_CODE; }
			set { _subIsEmri.SI_STATION_CODE = value; }
		}
		public bool UAK_AKTARILDI
		{
			get { return _subIsEmri.UAK_AKTARILDI; }
			set { _subIsEmri.UAK_AKTARILDI = value; }
		}
		public string UAK_AktiviteKodu
		{
			get { return _subIsEmri.UAK_AktiviteKodu; }
			set { _subIsEmri.UAK_AktiviteKodu = value; }
		}
		public double UAK_FireMiktari
		{
			get { return _subIsEmri.UAK_FireMiktari; }
			set { _subIsEmri.UAK_FireMiktari = value; }
		}
		public int UAK_DepoKodu
		{
			get { return _subIsEmri.UAK_DepoKodu; }
			set { _subIsEmri.UAK_DepoKodu = value; }
		}
		public double UAK_Miktar
		{
			get { return _subIsEmri.UAK_Miktar; }
			set { _subIsEmri.UAK_Miktar = value; }
		}
		/// <summary>
		/// The cast relies on NTSubIsEmriStateType and the COM TSubIsEmriStateType sharing the same
		/// numeric values.
		/// </summary>
		public NTSubIsEmriStateType UAK_TAMAMLANDI
		{
			get { return (NTSubIsEmriStateType)_subIsEmri.UAK_TAMAMLANDI; }
			set { _subIsEmri.UAK_TAMAMLANDI = (NetOpenX50.TSubIsEmriStateType)value; }
		}
		public int SubIsEmriKaynakListCount
		{
			get { return _subIsEmri.SubIsEmriKaynakListCount; }
		}
		public  string SI_MACHINE_CODE
		{
			get { return _subIsEmri.SI_MACHINE_CODE; }
		}

		/// <summary>
		/// Returns the same COM reference, not a copy, so the caller shares the object that this
		/// wrapper's Dispose releases.
		/// </summary>
		internal  NetOpenX50.SubIsEmri GetNetOpenXValue()
		{
			return _subIsEmri;
		}


		/// <summary>
		/// Each call builds a new NSubIsEmriKaynak around the COM item, so two calls with the same
		/// index give two separate wrappers. The get_SubIsEmriKaynakList method below does the
		/// same.
		/// </summary>
		public NSubIsEmriKaynak SubIsEmriKaynakList(int Index)
		{
			return new NSubIsEmriKaynak(_subIsEmri.get_SubIsEmriKaynakList(Index));
		}

		public NSubIsEmriKaynak get_SubIsEmriKaynakList(int Index)
		{
			return new NSubIsEmriKaynak(_subIsEmri.get_SubIsEmriKaynakList(Index));
		}

		/// <summary>
		/// Forwards the index unchanged. SubIsEmriKaynakListCount re-reads COM on every access, so
		/// nothing on this side needs updating after Remove or Copy.
		/// </summary>
		public void SubIsEmriKaynakListRemove(int Index)
		{
			_subIsEmri.SubIsEmriKaynakListRemove(Index);
		}

		public void SubIsEmriKaynakListCopy(int Index)
		{
			_subIsEmri.SubIsEmriKaynakListCopy(Index);
		}

		/// <summary>
		/// Wraps whatever the COM Copy returns in a separate NSubIsEmri, which must be disposed on
		/// its own.
		/// </summary>
		public NSubIsEmri Copy()
		{
			return new NSubIsEmri(_subIsEmri.Copy());
		}

		public global::NetOpenX.Json.NetOpenX.JSubIsEmri ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if(doBefore) this.DoBeforeToJson();

			var result = new global::NetOpenX.Json.NetOpenX.JSubIsEmri();
			result.IncKeyNo = IncKeyNo;
			result.SD_TASLAK_KODU = SD_TASLAK_KODU;
			// If reading the date through COM throws, the JSON field gets null and the conversion
			// goes on. The same guard applies to every date field below.
			try { result.SD_TASLAK_TARIH = SD_TASLAK_TARIH; } catch { result.SD_TASLAK_TARIH = null; };
			result.SD_MODEL_PATH = SD_MODEL_PATH;
			try { result.SD_STARTDATE = SD_STARTDATE; } catch { result.SD_STARTDATE = null; };
			try { result.SD_END_DATE = SD_END_DATE; } catch { result.SD_END_DATE = null; };
			result.TASLAK_ACIKLAMA = TASLAK_ACIKLAMA;
			try { result.PO_DATE = PO_DATE; } catch { result.PO_DATE = null; };
			try { result.PO_DELIVERY_DATE = PO_DELIVERY_DATE; } catch { result.PO_DELIVERY_DATE = null; };
			result.PO_ITEM_CODE = PO_ITEM_CODE;
			result.PO_NUMBER = PO_NUMBER;
			result.PO_PRIORITY = PO_PRIORITY;
			result.PO_QUANTITY = PO_QUANTITY;
			result.PO_REF_PROD_NO = PO_REF_PROD_NO;
			result.PO_SIPNO = PO_SIPNO;
			result.PO_SIPKONT = PO_SIPKONT;
			result.PO_ITEM_YAPKOD = PO_ITEM_YAPKOD;
			result.JO_CODE = JO_CODE;
			result.JO_QUANTITY = JO_QUANTITY;
			result.JO_JOB_INDEX = JO_JOB_INDEX;
			result.JO_TIME_SECOND = JO_TIME_SECOND;
			result.SI_MACHINE_ID = SI_MACHINE_ID;
			try { result.SI_START_DATE = SI_START_DATE; } catch { result.SI_START_DATE = null; };
			try { result.SI_END_DATE = SI_END_DATE; } catch { result.SI_END_DATE = null; };
			result.SI_OPERATION_QUANTITY = SI_OPERATION_QUANTITY;
			result.SI_SCHEDULE_TYPE = SI_SCHEDULE_TYPE;
			result.SI_STATION_CODE = SI_STATION_CODE;
			result.UAK_AKTARILDI = UAK_AKTARILDI;
			result.UAK_AktiviteKodu = UAK_AktiviteKodu;
			result.UAK_FireMiktari = UAK_FireMiktari;
			result.UAK_DepoKodu = UAK_DepoKodu;
			result.UAK_Miktar = UAK_Miktar;
			// The COM-side state passes through EnumExtensions.ToJEnum and is then cast to the
			// JSON enum type.
			result.UAK_TAMAMLANDI = (global::NetOpenX.Json.Enums.JTSubIsEmriStateType)EnumExtensions.ToJEnum(UAK_TAMAMLANDI);
			// The count and SI_MACHINE_CODE are exported for reading only. FromJsonObject has no
			// setter to send them back through.
			result.SubIsEmriKaynakListCount = SubIsEmriKaynakListCount;
			result.SI_MACHINE_CODE = SI_MACHINE_CODE;

			if (doAfter) this.DoAfterToJson(result);
			return result;
		}

		public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JSubIsEmri jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore) DoBeforeFromJson(jsonObject);
			// Each field is written only when the JSON value is non-null, so a JSON object with
			// only PO_NUMBER set changes just PO_NUMBER and leaves the rest of the COM fields as
			// they were.
			if (jsonObject.SD_TASLAK_KODU != null) SD_TASLAK_KODU = jsonObject.SD_TASLAK_KODU;
			if (jsonObject.SD_TASLAK_TARIH != null)
			{
				// If the COM setter rejects the date, the exception leaves this method with the
				// later fields not yet applied.
				SD_TASLAK_TARIH = jsonObject.SD_TASLAK_TARIH.Value;
			}
			if (jsonObject.SD_MODEL_PATH != null) SD_MODEL_PATH = jsonObject.SD_MODEL_PATH;
			if (jsonObject.SD_STARTDATE != null)
			{
				SD_STARTDATE = jsonObject.SD_STARTDATE.Value;
			}
			if (jsonObject.SD_END_DATE != null)
			{
				SD_END_DATE = jsonObject.SD_END_DATE.Value;
			}
			if (jsonObject.TASLAK_ACIKLAMA != null) TASLAK_ACIKLAMA = jsonObject.TASLAK_ACIKLAMA;
			if (jsonObject.PO_DATE != null)
			{
				PO_DATE = jsonObject.PO_DATE.Value;
			}
			if (jsonObject.PO_DELIVERY_DATE != null)
			{
				PO_DELIVERY_DATE = jsonObject.PO_DELIVERY_DATE.Value;
			}
			if (jsonObject.PO_ITEM_CODE != null) PO_ITEM_CODE = jsonObject.PO_ITEM_CODE;
			if (jsonObject.PO_NUMBER != null) PO_NUMBER = jsonObject.PO_NUMBER;
			// Numeric and bool JSON fields are nullable, and .Value is read only after the null
			// check passes.
			if (jsonObject.PO_PRIORITY != null) PO_PRIORITY = jsonObject.PO_PRIORITY.Value;
			if (jsonObject.PO_QUANTITY != null) PO_QUANTITY = jsonObject.PO_QUANTITY.Value;
			if (jsonObject.PO_REF_PROD_NO != null) PO_REF_PROD_NO = jsonObject.PO_REF_PROD_NO;
			if (jsonObject.PO_SIPNO != null) PO_SIPNO = jsonObject.PO_SIPNO;
			if (jsonObject.PO_SIPKONT != null) PO_SIPKONT = jsonObject.PO_SIPKONT.Value;
			if (jsonObject.PO_ITEM_YAPKOD != null) PO_ITEM_YAPKOD = jsonObject.PO_ITEM_YAPKOD;
			if (jsonObject.JO_CODE != null) JO_CODE = jsonObject.JO_CODE;
			if (jsonObject.JO_QUANTITY != null) JO_QUANTITY = jsonObject.JO_QUANTITY.Value;
			if (jsonObject.JO_JOB_INDEX != null) JO_JOB_INDEX = jsonObject.JO_JOB_INDEX.Value;
			if (jsonObject.JO_TIME_SECOND != null) JO_TIME_SECOND = jsonObject.JO_TIME_SECOND.Value;
			if (jsonObject.SI_MACHINE_ID != null) SI_MACHINE_ID = jsonObject.SI_MACHINE_ID.Value;
			if (jsonObject.SI_START_DATE != null)
			{
				SI_START_DATE = jsonObject.SI_START_DATE.Value;
			}
			if (jsonObject.SI_END_DATE != null)
			{
				SI_END_DATE = jsonObject.SI_END_DATE.Value;
			}
			if (jsonObject.SI_OPERATION_QUANTITY != null) SI_OPERATION_QUANTITY = jsonObject.SI_OPERATION_QUANTITY.Value;
			if (jsonObject.SI_SCHEDULE_TYPE != null) SI_SCHEDULE_TYPE = jsonObject.SI_SCHEDULE_TYPE.Value;
			if (jsonObject.SI_STATION_CODE != null) SI_STATION_CODE = jsonObject.SI_STATION_CODE;
			if (jsonObject.UAK_AKTARILDI != null) UAK_AKTARILDI = jsonObject.UAK_AKTARILDI.Value;
			if (jsonObject.UAK_AktiviteKodu != null) UAK_AktiviteKodu = jsonObject.UAK_AktiviteKodu;
			if (jsonObject.UAK_FireMiktari != null) UAK_FireMiktari = jsonObject.UAK_FireMiktari.Value;
			if (jsonObject.UAK_DepoKodu != null) UAK_DepoKodu = jsonObject.UAK_DepoKodu.Value;
			if (jsonObject.UAK_Miktar != null) UAK_Miktar = jsonObject.UAK_Miktar.Value;
			// Goes through EnumExtensions.ToNEnum and then a cast, mirroring the chain used in
			// ToJsonObject.
			if (jsonObject.UAK_TAMAMLANDI != null) UAK_TAMAMLANDI = (global::NetOpenX.Net.Enums.NTSubIsEmriStateType)EnumExtensions.ToNEnum(jsonObject.UAK_TAMAMLANDI.Value);
			if (doAfter) DoAfterFromJson(jsonObject);
		}

		/// <summary>
		/// SuppressFinalize comes after the release, so the finalizer will not run for this
		/// instance afterwards.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Passes false, which makes Dispose(bool) return at once without touching the COM object.
		/// </summary>
		~NSubIsEmri()
		{
			Dispose(false);
		}
		/// <summary>
		/// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing) return;
			_disposed = true;
			if (_subIsEmri != null)
			{
				// The IsComObject check keeps ReleaseComObject from being called on a field that
				// holds no COM object.
				if (Marshal.IsComObject(_subIsEmri)) Marshal.ReleaseComObject(_subIsEmri);
			}
		}
	}
}
