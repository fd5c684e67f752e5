/*
 * Wraps a NetsisCOMLibrary50.INetRegistry COM object, forwarding key opening and closing plus
 * typed reads and writes by value name. The wrapper holds no key or value state itself. Whatever
 * key is current lives in the COM object, so the order of OpenKey, reads, writes and CloseKey is
 * whatever that object requires. The JSON pair copies nothing from the registry, and Dispose
 * releases the COM instance once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;


namespace NetOpenX.Net.NetsisComLibrary
{

    public class NINetRegistry : IDisposable
    {

        /// <summary>
        /// Null after the public constructor, and readonly, so every registry call then throws
        /// NullReferenceException.
        /// </summary>
        private readonly NetsisCOMLibrary50.INetRegistry _iNetRegistry;
        private bool _disposed;

        public void DoBeforeToJson() {}
        public void DoAfterToJson(JINetRegistry jsonObject) {}
        public void DoBeforeFromJson(JINetRegistry jsonObject) {}
        public void DoAfterFromJson(JINetRegistry jsonObject) {}

        public NINetRegistry()
        {
          _iNetRegistry = null;
        }

        internal NINetRegistry(NetsisCOMLibrary50.INetRegistry INetRegistryObj)
        {
          _iNetRegistry = INetRegistryObj;
        }

        internal NetsisCOMLibrary50.INetRegistry GetNetOpenXValue()
        {
          return _iNetRegistry;
        }

        /// <summary>
        /// ForUser goes to COM unchanged. This class neither records which key was opened nor
        /// checks for one already open, and CurrentKey asks COM each time.
        /// </summary>
        public void OpenKey(string Key, bool ForUser)
        {
            _iNetRegistry.OpenKey (Key, ForUser);
        }

        public void CloseKey()
        {
            _iNetRegistry.CloseKey();
        }

        public bool ReadBoolean(string Name)
        {
            return _iNetRegistry.ReadBoolean (Name);
        }

        /// <summary>
        /// Each typed read returns the COM value directly. No default is supplied here when a name
        /// is absent, so that case is decided by the COM object.
        /// </summary>
        public DateTime ReadDateTime(string Name)
        {
            return _iNetRegistry.ReadDateTime (Name);
        }

        public double ReadFloat(string Name)
        {
            return _iNetRegistry.ReadFloat (Name);
        }

        public int ReadInteger(string Name)
        {
            return _iNetRegistry.ReadInteger (Name);
        }

        public string ReadString(string Name)
        {
            return _iNetRegistry.ReadString (Name);
        }

        public string CurrentKey()
        {
            return _iNetRegistry.CurrentKey();
        }

        /// <summary>
        /// The write methods return nothing, so the caller learns of a failure only through an
        /// exception from the COM call.
        /// </summary>
        public void WriteBoolean(string Name, bool Value)
        {
            _iNetRegistry.WriteBoolean (Name, Value);
        }

        public void WriteDateTime(string Name, DateTime Value)
        {
            _iNetRegistry.WriteDateTime (Name, Value);
        }

        public void WriteFloat(string Name, double Value)
        {
            _iNetRegistry.WriteFloat (Name, Value);
        }

        public void WriteInteger(string Name, int Value)
        {
            _iNetRegistry.WriteInteger (Name, Value);
        }

        public void WriteString(string Name, string Value)
        {
            _iNetRegistry.WriteString (Name, Value);
        }
        /// <summary>
        /// The registry's keys and values are never read, so the JINetRegistry holds only its
        /// defaults plus whatever the hooks add.
        /// </summary>
        public JINetRegistry ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObject = new JINetRegistry();
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        public void FromJsonObject(JINetRegistry jsonObject, bool doBefore = true, bool doAfter = true)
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
		~NINetRegistry()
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
			if (_disposed || !disposing || _iNetRegistry == null)
				return;
			// Set before the release, so a second Dispose stops at the guard even if the release
			// fails.
			_disposed = true;

			// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
			// Disposing does not call CloseKey first.
			if (Marshal.IsComObject(_iNetRegistry)) Marshal.ReleaseComObject(_iNetRegistry);
		}
	}
}
