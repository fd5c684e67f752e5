using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps a BscGrafikRapor COM object that draws scorecard charts and exposes the result as
    /// HTML.
    /// </summary>
    public class NBscGrafikRapor : IDisposable {
        private readonly BscGrafikRapor _bscGrafikRapor;
        private bool _disposed;

        #region Constructors

        public void DoBeforeToJson()
        {
            // Called before ToJsonObject() executes, good for things like
            // adding an extra property to the serialized object.
        }
        
        public void DoAfterToJson(JBscGrafikRapor jsonObject)
        {
            // Called before ToJsonObject() returns, good for things like
            // changing the serialized property keys or adding custom data.
        }
        
        public void DoBeforeFromJson(JBscGrafikRapor jsonObject)
        {
            // Called before FromJsonObject() reads the passed JSON object.
        }
        
        public void DoAfterFromJson(JBscGrafikRapor jsonObject)
        {
            // Called before FromJsonObject() returns, good for things like
            // additional checks or mutations suited for .NET specifically.
        }
        
        public NBscGrafikRapor() {
            _bscGrafikRapor = new BscGrafikRaporClass();
        }

        internal NBscGrafikRapor(BscGrafikRapor BscGrafikRaporObj)
        {
            _bscGrafikRapor = BscGrafikRaporObj;
        }

        #endregion

        #region Properties

        public int Handle => _bscGrafikRapor.Handle;
        public string Name
        {
            get => _bscGrafikRapor.Name;
            set => _bscGrafikRapor.Name = value;
        }

        /// <summary>
        /// A new NKernel wrapper is created on every read.
        /// </summary>
        public NKernel Kernel => new NKernel(_bscGrafikRapor.Kernel);

        /// <summary>
        /// HTML is read-only here; its content depends on a prior OlcumCiz or ModelCiz call.
        /// </summary>
        public string HTML => _bscGrafikRapor.HTML;

        #endregion

        #region Methods

        internal BscGrafikRapor GetNetOpenXValue() {
            return _bscGrafikRapor;
        }

        public void HataVer(int Kod, string Hata, string Detay)
        {
            _bscGrafikRapor.HataVer(Kod, Hata, Detay);
        }

        public void OlcumCiz(string PerspektifKodu, string OlcumKodu)
        {
            _bscGrafikRapor.OlcumCiz(PerspektifKodu, OlcumKodu);
        }

        public void ModelCiz()
        {
            _bscGrafikRapor.ModelCiz();
        }

        /// <summary>
        /// HTML is exported but never imported back, because the property has no setter.
        /// </summary>
        public JBscGrafikRapor ToJsonObject(bool doBefore = true, bool doAfter = true) {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            
            var jsonObject = new JBscGrafikRapor();
            jsonObject.Name = Name;
            jsonObject.HTML = HTML;
            
            if (doAfter)
            {
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }
            
        /// <summary>
        /// Only Name is read from the JSON object; HTML in the input is ignored.
        /// </summary>
        public void FromJsonObject(JBscGrafikRapor jsonObject, bool doBefore = true, bool doAfter = true) {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            if (jsonObject.Name != null)
            {
                Name = jsonObject.Name;
            }
            
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }

        #endregion

        #region Disposable Support

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NBscGrafikRapor()
        {
            Dispose(false);
        }

        /// <summary>
        /// The COM object is released only on an explicit Dispose, and only once; the finalizer
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _bscGrafikRapor == null)
            {
                return;
            }
            _disposed = true;

            if (System.Runtime.InteropServices.Marshal.IsComObject(_bscGrafikRapor)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_bscGrafikRapor);
        }

        #endregion
    }
}
