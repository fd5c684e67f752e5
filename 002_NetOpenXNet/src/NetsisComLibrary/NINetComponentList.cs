/*
 * Wraps a NetsisCOMLibrary50.INetComponentList COM collection, exposing its Count and indexed
 * items. Items and get_Items are aliases of one COM getter and return the raw item object without
 * wrapping. ToJsonObject copies only Count into a new JINetComponentList, so the items themselves
 * are never serialized. Dispose releases the collection's runtime wrapper once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;


namespace NetOpenX.Net.NetsisComLibrary
{

    public class NINetComponentList : IDisposable
    {

        private readonly NetsisCOMLibrary50.INetComponentList _iNetComponentList;
        private bool _disposed;

        public void DoBeforeToJson() {}
        public void DoAfterToJson(JINetComponentList jsonObject) {}
        public void DoBeforeFromJson(JINetComponentList jsonObject) {}
        public void DoAfterFromJson(JINetComponentList jsonObject) {}

        public NINetComponentList()
        {
          _iNetComponentList = null;
        }

        internal NINetComponentList(NetsisCOMLibrary50.INetComponentList INetComponentListObj)
        {
          _iNetComponentList = INetComponentListObj;
        }

        /// <summary>
        /// Read from COM on every access, so a loop bound taken from it reflects the collection at
        /// the time of each read.
        /// </summary>
        public int Count
        {
            get { return _iNetComponentList.Count; }
        }

        internal NetsisCOMLibrary50.INetComponentList GetNetOpenXValue()
        {
          return _iNetComponentList;
        }

        /// <summary>
        /// No bounds check is made here: the index goes to the COM getter as is, and any
        /// out-of-range handling happens there. The returned object is not wrapped, so this class's
        /// Dispose does not release it.
        /// </summary>
        public object Items(int Index)
        {
            return _iNetComponentList.get_Items (Index);
        }

        public object get_Items(int Index)
        {
            return _iNetComponentList.get_Items (Index);
        }
        /// <summary>
        /// The JSON snapshot holds the item count only. For a list of three components the result
        /// has Count 3 and no item data.
        /// </summary>
        public JINetComponentList ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObject = new JINetComponentList();
            jsonObject.Count = Count;
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        public void FromJsonObject(JINetComponentList jsonObject, bool doBefore = true, bool doAfter = true)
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
		~NINetComponentList()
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
			if (_disposed || !disposing || _iNetComponentList == null)
				return;
			// Set before the release so that repeated Dispose calls return at the guard.
			_disposed = true;

			// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
			if (Marshal.IsComObject(_iNetComponentList)) Marshal.ReleaseComObject(_iNetComponentList);
		}
	}
}
