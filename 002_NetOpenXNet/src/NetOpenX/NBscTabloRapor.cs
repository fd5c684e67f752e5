using System;
using NetOpenX.Json.NetOpenX;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;
using NetOpenX50;

namespace NetOpenX.Net.NetOpenX
{
    /// <summary>
    /// Wraps a BscTabloRapor COM object that builds scorecard table reports, exposing the result as
    /// HTML.
    /// </summary>
    public class NBscTabloRapor : IDisposable {
        private readonly BscTabloRapor _bscTabloRapor;
        private bool _disposed;

        #region Constructors

        public void DoBeforeToJson()
        {
            // Called before ToJsonObject() executes, good for things like
            // adding an extra property to the serialized object.
        }
        
        public void DoAfterToJson(JBscTabloRapor jsonObject)
        {
            // Called before ToJsonObject() returns, good for things like
            // changing the serialized property keys or adding custom data.
        }
        
        public void DoBeforeFromJson(JBscTabloRapor jsonObject)
        {
            // Called before FromJsonObject() reads the passed JSON object.
        }
        
        public void DoAfterFromJson(JBscTabloRapor jsonObject)
        {
            // Called before FromJsonObject() returns, good for things like
            // additional checks or mutations suited for .NET specifically.
        }
        
        public NBscTabloRapor() {
            _bscTabloRapor = new BscTabloRaporClass();
        }

        internal NBscTabloRapor(BscTabloRapor BscTabloRaporObj)
        {
            _bscTabloRapor = BscTabloRaporObj;
        }

        #endregion

        #region Properties

        public int Handle => _bscTabloRapor.Handle;
        public string Name
        {
            get => _bscTabloRapor.Name;
            set => _bscTabloRapor.Name = value;
        }

        /// <summary>
        /// A new NKernel wrapper is created on every read.
        /// </summary>
        public NKernel Kernel => new NKernel(_bscTabloRapor.Kernel);

        /// <summary>
        /// Read-only; it holds the output of the last RaporHazirla call.
        /// </summary>
        public string HTML => _bscTabloRapor.HTML;

        #endregion

        #region Methods

        internal BscTabloRapor GetNetOpenXValue() {
            return _bscTabloRapor;
        }

        public void HataVer(int Kod, string Hata, string Detay)
        {
            _bscTabloRapor.HataVer(Kod, Hata, Detay);
        }

        public void RaporHazirla()
        {
            _bscTabloRapor.RaporHazirla();
        }

        /// <summary>
        /// HTML is exported but cannot be restored by FromJsonObject, since it has no setter.
        /// </summary>
        public JBscTabloRapor ToJsonObject(bool doBefore = true, bool doAfter = true) {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            
            var jsonObject = new JBscTabloRapor();
            jsonObject.Name = Name;
            jsonObject.HTML = HTML;
            
            if (doAfter)
            {
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }
            
        /// <summary>
        /// Only Name is applied; a null Name leaves the current value in place.
        /// </summary>
        public void FromJsonObject(JBscTabloRapor jsonObject, bool doBefore = true, bool doAfter = true) {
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

        ~NBscTabloRapor()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the COM object only when disposing is true, and only once; repeated Dispose
        /// calls and the finalizer release nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _bscTabloRapor == null)
            {
                return;
            }
            _disposed = true;

            if (System.Runtime.InteropServices.Marshal.IsComObject(_bscTabloRapor)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_bscTabloRapor);
        }

        #endregion
    }
}
