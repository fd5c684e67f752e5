using System;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using System.Runtime.InteropServices;
using NetsisCOMLibrary50;

namespace NetOpenX.Net.NetsisComLibrary
{
    /// <summary>
    /// Wraps one INetTStrColumn2 COM object; it matches NINetTStrColumn except that Font is an int
    /// here.
    /// </summary>
    public class NINetTStrColumn2 : IDisposable
    {
        private readonly INetTStrColumn2 _iNetTStrColumn2;
        private bool _disposed;

        //netsis için tanımlanmış fonksiyonlar
        /// <summary>
        /// Burada tanımlanan prosedürler ToJsonObject'den önce çalışır.
        /// </summary>
        public void DoBeforeToJson()
        {

        }

        /// <summary>
        /// Burada tanımlanan prosedürler, ToJsonObject'den sonra çalışır. Bunlar, özelleştirmelerinizi yapabileceğiniz prosedürlerdir
        /// Oluşturulacak Json objesgnin alanlarının değiştirilmesi veya nesne içerisine farklı alanlar eklenmek istenbiliyor.
        /// </summary>
        /// <param name="jsonObject"></param>
        public void DoAfterToJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrColumn2 jsonObject)
        {

        }

        /// <summary>
        /// Burada tanımlanan prosedürler içeri aktarma yapılmadan önce çalışır.
        /// </summary>
        /// <param name="jsonObject"></param>
        public void DoBeforeFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrColumn2 jsonObject)
        {

        }

        /// <summary>
        /// İçeri aktarma yapıldıktan sonra çalışan prosedürlerdir. Bunlar, özelleştirmelerinizi yapabileceğiniz prosedürlerdir
        /// Aktarma işlemi bittikten sonra isteğe bağlı işlemler yapmak istenbiliyor.
        /// </summary>
        /// <param name="jsonObject"></param>
        public void DoAfterFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrColumn2 jsonObject)
        {

        }



        /// <summary>
        /// NINetTStrColumn2 Constructor
        /// </summary>
        public NINetTStrColumn2()
        {
            // With no wrapped object every property access throws NullReferenceException; only
            // Dispose tolerates this state.
            _iNetTStrColumn2 = null;
        }

        /// <summary>
        /// INetTStrColumn2 NetOpenX sınıfından dönüştürülür.
        /// </summary>
        /// <param name="INetTStrColumn2Obj"></param>
        internal NINetTStrColumn2(INetTStrColumn2 INetTStrColumn2Obj)
        {
            // The wrapper takes ownership of the passed object: Dispose releases it, so the caller
            // should not release it again.
            _iNetTStrColumn2 = INetTStrColumn2Obj;
        }


		//netsis için düzenlenmiş özellikler

        /// <summary>
        /// Alignment
        /// </summary>
		public NTNetAlignment Alignment
		{
			get
			{
				// The value read from the COM object is cast to the managed enum without range
				// checks, so unknown values pass through unchanged.
				return ((NTNetAlignment)(_iNetTStrColumn2.Alignment));
			}

			set
			{
				_iNetTStrColumn2.Alignment = ((NetsisCOMLibrary50.TNetAlignment)(value));
			}
		}

		/// <summary>
        /// Color
        /// </summary>
		public int Color
		{
			get
			{
				return _iNetTStrColumn2.Color;
			}

			set
			{
				_iNetTStrColumn2.Color = value;
			}
		}

		/// <summary>
        /// ColMaxWidth
        /// </summary>
		public bool ColMaxWidth
		{
			get
			{
				return _iNetTStrColumn2.ColMaxWidth;
			}

			set
			{
				_iNetTStrColumn2.ColMaxWidth = value;
			}
		}

		/// <summary>
        /// DataField
        /// </summary>
		public string DataField
		{
			get
			{
				return _iNetTStrColumn2.DataField;
			}

			set
			{
				_iNetTStrColumn2.DataField = value;
			}
		}

		/// <summary>
        /// Font
        /// </summary>
		public int Font
		{
			get
			{
				// Font is an int in this interface, so unlike NINetTStrColumn it is written to
				// JSON, but it is never read back because there is no setter.
				return _iNetTStrColumn2.Font;
			}
		}

		/// <summary>
        /// Width
        /// </summary>
		public int Width
		{
			get
			{
				return _iNetTStrColumn2.Width;
			}

			set
			{
				_iNetTStrColumn2.Width = value;
			}
		}

		/// <summary>
        /// Title
        /// </summary>
		public string Title
		{
			get
			{
				return _iNetTStrColumn2.Title;
			}

			set
			{
				_iNetTStrColumn2.Title = value;
			}
		}

		/// <summary>
        /// NDSType
        /// </summary>
		public NTNetNDSType NDSType
		{
			get
			{
				return ((NTNetNDSType)(_iNetTStrColumn2.NDSType));
			}

			set
			{
				_iNetTStrColumn2.NDSType = ((NetsisCOMLibrary50.TNetNDSType)(value));
			}
		}

		/// <summary>
        /// ColVisible
        /// </summary>
		public bool ColVisible
		{
			get
			{
				return _iNetTStrColumn2.ColVisible;
			}

			set
			{
				_iNetTStrColumn2.ColVisible = value;
			}
		}

		/// <summary>
        /// ColEnabled
        /// </summary>
		public bool ColEnabled
		{
			get
			{
				return _iNetTStrColumn2.ColEnabled;
			}

			set
			{
				_iNetTStrColumn2.ColEnabled = value;
			}
		}

		/// <summary>
        /// DrawGradient
        /// </summary>
		public bool DrawGradient
		{
			get
			{
				return _iNetTStrColumn2.DrawGradient;
			}

			set
			{
				_iNetTStrColumn2.DrawGradient = value;
			}
		}

		/// <summary>
        /// DrawOddColor
        /// </summary>
		public bool DrawOddColor
		{
			get
			{
				return _iNetTStrColumn2.DrawOddColor;
			}

			set
			{
				_iNetTStrColumn2.DrawOddColor = value;
			}
		}



		// NetOpenX sınıflarını netsis sınıflarına dönüştürmekte kullanılan fonksiyon.
		internal INetTStrColumn2 GetNetOpenXValue()
		{
			// Returns the wrapped object itself, not a copy; it is still released when this
			// wrapper is disposed.
			return _iNetTStrColumn2;
		}



		//netsis'in parametre olarak aldığı sınıfları JSON objesine dönüştüren fonksiyon
		public global::NetOpenX.Json.DorlevelComLibrary.JINetTStrColumn2 ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            // doBefore and doAfter let a caller skip the hooks, for example when a hook itself
            // calls this method and must not re-enter.
            if (doBefore)
            {
                this.DoBeforeToJson();
            }

            global::NetOpenX.Json.DorlevelComLibrary.JINetTStrColumn2 _jsonObject = new global::NetOpenX.Json.DorlevelComLibrary.JINetTStrColumn2();

			_jsonObject.Alignment = ((global::NetOpenX.Json.Enums.JTNetAlignment?)(Alignment.ToJEnum()));

			_jsonObject.Color = Color;

			_jsonObject.ColMaxWidth = ColMaxWidth;

			_jsonObject.DataField = DataField;

			// Font is exported for output only; FromJsonObject ignores it.
			_jsonObject.Font = Font;

			_jsonObject.Width = Width;

			_jsonObject.Title = Title;

			_jsonObject.NDSType = ((global::NetOpenX.Json.Enums.JTNetNDSType?)(NDSType.ToJEnum()));

			_jsonObject.ColVisible = ColVisible;

			_jsonObject.ColEnabled = ColEnabled;

			_jsonObject.DrawGradient = DrawGradient;

			_jsonObject.DrawOddColor = DrawOddColor;



            if (doAfter)
            {
                // The hook receives the finished object and may change or extend it before it is
                // returned.
                this.DoAfterToJson(_jsonObject);
            }

            return _jsonObject;
        }

        // JSON'dan aktarım işlemini yapan fonksiyon
        public void FromJsonObject(global::NetOpenX.Json.DorlevelComLibrary.JINetTStrColumn2 jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // jsonObject must not be null; the first field check would throw
            // NullReferenceException.
            if (doBefore)
            {
                this.DoBeforeFromJson(jsonObject);
            }

			// A null field means "leave unchanged", so a partial object only updates the settings
			// it carries.
			if (jsonObject.Alignment != null)
				this.Alignment = ((NTNetAlignment)(jsonObject.Alignment.Value.ToNEnum()));

			if (jsonObject.Color != null)
				this.Color = jsonObject.Color.Value;

			if (jsonObject.ColMaxWidth != null)
				this.ColMaxWidth = jsonObject.ColMaxWidth.Value;

			if (jsonObject.DataField != null)
				this.DataField = jsonObject.DataField;

			if (jsonObject.Width != null)
				this.Width = jsonObject.Width.Value;

			if (jsonObject.Title != null)
				this.Title = jsonObject.Title;

			if (jsonObject.NDSType != null)
				this.NDSType = ((NTNetNDSType)(jsonObject.NDSType.Value.ToNEnum()));

			if (jsonObject.ColVisible != null)
				this.ColVisible = jsonObject.ColVisible.Value;

			if (jsonObject.ColEnabled != null)
				this.ColEnabled = jsonObject.ColEnabled.Value;

			if (jsonObject.DrawGradient != null)
				this.DrawGradient = jsonObject.DrawGradient.Value;

			if (jsonObject.DrawOddColor != null)
				this.DrawOddColor = jsonObject.DrawOddColor.Value;



            if (doAfter)
            {
                this.DoAfterFromJson(jsonObject);
            }
        }




        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NINetTStrColumn2()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Guards the parameterless-constructor case, where there is nothing to release.
            if (_disposed || !disposing || _iNetTStrColumn2 == null)
            {
                return;
            }
            _disposed = true;
            // Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
            if (Marshal.IsComObject(_iNetTStrColumn2)) Marshal.ReleaseComObject(_iNetTStrColumn2);
        }



    }
}
