using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;


namespace NetOpenX.Net.NetsisComLibrary
{

    /// <summary>
    /// Wraps an interop COM object; members forward to it and throw when built with the
    /// parameterless constructor.
    /// </summary>
    public class NINetInterOp : IDisposable
    {

        private readonly NetsisCOMLibrary50.INetInterOp _iNetInterOp;
        private bool _disposed;

        public void DoBeforeToJson() {}
        public void DoAfterToJson(JINetInterOp jsonObject) {}
        public void DoBeforeFromJson(JINetInterOp jsonObject) {}
        public void DoAfterFromJson(JINetInterOp jsonObject) {}

        public NINetInterOp()
        {
          _iNetInterOp = null;
        }

        /// <summary>
        /// Takes ownership of the COM reference; disposing this wrapper releases it.
        /// </summary>
        internal NINetInterOp(NetsisCOMLibrary50.INetInterOp INetInterOpObj)
        {
          _iNetInterOp = INetInterOpObj;
        }

        internal NetsisCOMLibrary50.INetInterOp GetNetOpenXValue()
        {
          return _iNetInterOp;
        }

        /// <summary>
        /// The returned object is not wrapped, so this class never releases it; its lifetime is the
        /// caller's concern.
        /// </summary>
        public object GetObject()
        {
            return _iNetInterOp.GetObject();
        }
        public JINetInterOp ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObject = new JINetInterOp();
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        public void FromJsonObject(JINetInterOp jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

		/// <summary>
		/// Releases allocated resources.
		/// </summary>
		public void Dispose()
		{
		  Dispose(true);
		  GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Does not release the COM object.
		/// </summary>
		~NINetInterOp()
		{
			Dispose(false);
		}

		/// <summary>
		/// Releases the wrapped COM object.
		/// </summary>
		/// <param name="disposing">Specifies whether it fully disposing or not.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Release unmanaged resources
			if (_disposed || !disposing || _iNetInterOp == null)
				return;
			_disposed = true;

			// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
			if (Marshal.IsComObject(_iNetInterOp)) Marshal.ReleaseComObject(_iNetInterOp);
		}
	}
}
