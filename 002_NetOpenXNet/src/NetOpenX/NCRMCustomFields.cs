/*
 * Wraps a COM CRMCustomFields object as a managed, disposable type whose properties forward
 * straight to it and are all read-only except Veri. Instances come either from the public
 * constructor, which creates a fresh COM instance, or from the internal one, which adopts an
 * object handed in, as NCrmSkySabit.EkSaha does. ToJsonObject copies every property into a
 * JCRMCustomFields, but FromJsonObject writes back only Veri, since it is the only property with a
 * setter. Dispose releases the held COM reference.
 */
using System;
using NetOpenX.Net.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX.Json;
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenX50;
using System.Runtime.InteropServices;
using NetOpenX.Net.NetOpenX;

namespace NetOpenX.Net.NetOpenX
{
	public class NCRMCustomFields : IDisposable
	{
		/// <summary>
		/// Set once in a constructor and never replaced; every property, AlanItem and both JSON
		/// methods read through it, and Dispose releases it.
		/// </summary>
		private readonly NetOpenX50.CRMCustomFields _cRMCustomFields;
		private bool _disposed;
	
		public void DoBeforeToJson()
		{
		}

		public void DoAfterToJson(JCRMCustomFields jsonObject)
		{
		}

		public void DoBeforeFromJson(JCRMCustomFields jsonObject)
		{
		}

		public void DoAfterFromJson(JCRMCustomFields jsonObject)
		{
		}

		public NCRMCustomFields()
		{
			_cRMCustomFields = new NetOpenX50.CRMCustomFieldsClass();
		}

		/// <summary>
		/// Adopts an existing COM object without creating one, so disposing this wrapper releases
		/// the reference passed in.
		/// </summary>
		internal NCRMCustomFields(NetOpenX50.CRMCustomFields CRMCustomFieldsObj)
		{
			_cRMCustomFields = CRMCustomFieldsObj;
		}

		
					
		
		public string AlanAdi
        {
            get
            {
                return _cRMCustomFields.AlanAdi;
            }
		}
					
		
		public NTNXCRMCustomFields AlanTipi
        {
            get
            {
                // Plain numeric cast, so NTNXCRMCustomFields has to keep the same underlying
                // values as the COM enum for each member to map to the matching one.
                return (NTNXCRMCustomFields)_cRMCustomFields.AlanTipi;
            }
		}
					
		
		public string Baslik
        {
            get
            {
                return _cRMCustomFields.Baslik;
            }
		}
					
		
		public NTNXCRMCustomControl KontrolTipi
        {
            get
            {
                return (NTNXCRMCustomControl)_cRMCustomFields.KontrolTipi;
            }
		}
					
		
		public string OnDeger
        {
            get
            {
                return _cRMCustomFields.OnDeger;
            }
		}
					
		
		public bool Zorunlu
        {
            get
            {
                return _cRMCustomFields.Zorunlu;
            }
		}
					
		
		public int Uzunluk
        {
            get
            {
                return _cRMCustomFields.Uzunluk;
            }
		}
					
		
        /// <summary>
        /// Values pass as object in both directions with no conversion here, and FromJsonObject
        /// relies on this setter.
        /// </summary>
        public object Veri
        {
            get
            {
                return _cRMCustomFields.Veri;
            }
            set {
                _cRMCustomFields.Veri = value;
            }
        }
					
		
		public bool Cizgili
        {
            get
            {
                return _cRMCustomFields.Cizgili;
            }
		}
					
		
		public int AlanItemSayisi
        {
            get
            {
                return _cRMCustomFields.AlanItemSayisi;
            }
		}
		
		
		/// <summary>
		/// Hands out the held COM object itself, whose lifetime stays tied to this wrapper's
		/// Dispose.
		/// </summary>
		internal NetOpenX50.CRMCustomFields GetNetOpenXValue()
		{
			return _cRMCustomFields;
		}


					
		
		
		/// <summary>
		/// Index goes to the COM call as given; no check against AlanItemSayisi is made here.
		/// </summary>
		public string AlanItem (int Index)
        {
            return _cRMCustomFields.AlanItem(Index);

        }
			

		public JCRMCustomFields ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();

			JCRMCustomFields jsonObj = new JCRMCustomFields();
					
			jsonObj.AlanAdi = this.AlanAdi;
						
			// The value is mapped by ToJEnum and then cast to the JSON enum type, keeping the
			// wrapper and JSON enum types apart.
			jsonObj.AlanTipi = (JTNXCRMCustomFields)AlanTipi.ToJEnum();
						
			jsonObj.Baslik = this.Baslik;
						
			jsonObj.KontrolTipi = (JTNXCRMCustomControl)KontrolTipi.ToJEnum();
						
			jsonObj.OnDeger = this.OnDeger;
						
			jsonObj.Zorunlu = this.Zorunlu;
						
			jsonObj.Uzunluk = this.Uzunluk;
						
			jsonObj.Veri = this.Veri;
						
			jsonObj.Cizgili = this.Cizgili;
						
			jsonObj.AlanItemSayisi = this.AlanItemSayisi;
			if (doAfter)
				DoAfterToJson(jsonObj);

			return jsonObj;
        }

		public void FromJsonObject(JCRMCustomFields jsonObject, bool doBefore = true, bool doAfter = true)
        {
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			// A null Veri leaves the current value in place, and the other JSON fields are ignored
			// because their properties have no setters.
			if (jsonObject.Veri != null)
				this.Veri = jsonObject.Veri;
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		
		public void Dispose()
		{
			Dispose(disposing: true);
			// Stops the finalizer from running once Dispose has been called explicitly.
			GC.SuppressFinalize(this);
		}

        ~NCRMCustomFields()
        {
			Dispose(disposing: false);
		}

		/// <summary>
		/// Releases the COM reference only on an explicit Dispose; the disposed flag stops a
		/// second release, and the finalizer releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing) return;
			_disposed = true;
			if (_cRMCustomFields != null)
				if (Marshal.IsComObject(_cRMCustomFields)) Marshal.ReleaseComObject(_cRMCustomFields);
		}
	}
}
