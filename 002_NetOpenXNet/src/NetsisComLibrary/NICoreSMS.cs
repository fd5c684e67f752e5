/*
 * Wraps a NetsisCOMLibrary50.ICoreSMS COM object for .NET callers. Each messaging method passes
 * its arguments straight to the COM method of the same name and returns that method's result as
 * is. ToJsonObject and FromJsonObject only run the empty before and after hooks around a
 * JICoreSMS; no SMS state is copied in either direction. GetNetOpenXValue lets other code in the
 * assembly reach the same COM instance, and Dispose releases that instance's runtime wrapper once.
 */
using System;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;


namespace NetOpenX.Net.NetsisComLibrary
{

    public class NICoreSMS : IDisposable
    {

        /// <summary>
        /// The COM object that every member forwards to. The parameterless constructor leaves it
        /// null, and since it is readonly it stays null. In that state each forwarding call throws
        /// NullReferenceException, and Dispose returns at its guard.
        /// </summary>
        private readonly NetsisCOMLibrary50.ICoreSMS _iCoreSMS;
        private bool _disposed;

        public void DoBeforeToJson() {}
        public void DoAfterToJson(JICoreSMS jsonObject) {}
        public void DoBeforeFromJson(JICoreSMS jsonObject) {}
        public void DoAfterFromJson(JICoreSMS jsonObject) {}

        public NICoreSMS()
        {
          _iCoreSMS = null;
        }

        internal NICoreSMS(NetsisCOMLibrary50.ICoreSMS ICoreSMSObj)
        {
          _iCoreSMS = ICoreSMSObj;
        }

        internal NetsisCOMLibrary50.ICoreSMS GetNetOpenXValue()
        {
          return _iCoreSMS;
        }

        /// <summary>
        /// AddMessage and SendMessages take no reference or date range, unlike SendMessage. This
        /// class keeps no queue of its own, so any state carried between those calls lives inside
        /// the COM object.
        /// </summary>
        public void AddMessage(string Content, string Destination, string Code, string Sender)
        {
            _iCoreSMS.AddMessage (Content, Destination, Code, Sender);
        }

        public void SendMessage(string Reference, DateTime BeginDate, DateTime EndDate, string Content, string Destination, string Code, string Sender)
        {
            _iCoreSMS.SendMessage (Reference, BeginDate, EndDate, Content, Destination, Code, Sender);
        }

        public void SendMessages()
        {
            _iCoreSMS.SendMessages();
        }

        /// <summary>
        /// The Safely variants return the COM string result unchanged and add no exception handling
        /// on the .NET side.
        /// </summary>
        public string SendMessagesSafely()
        {
            return _iCoreSMS.SendMessagesSafely();
        }

        public string SendMessageSafely(string Reference, DateTime BeginDate, DateTime EndDate, string Content, string Destination, string Code, string Sender)
        {
            return _iCoreSMS.SendMessageSafely (Reference, BeginDate, EndDate, Content, Destination, Code, Sender);
        }
        /// <summary>
        /// The new JICoreSMS is never filled from the COM object, so with the hooks empty the
        /// caller gets the type's default values.
        /// </summary>
        public JICoreSMS ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();
            var jsonObject = new JICoreSMS();
            if (doAfter)
                DoAfterToJson(jsonObject);
            return jsonObject;
        }

        public void FromJsonObject(JICoreSMS jsonObject, bool doBefore = true, bool doAfter = true)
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
		~NICoreSMS()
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
			if (_disposed || !disposing || _iCoreSMS == null)
				return;
			_disposed = true;

			// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
			if (Marshal.IsComObject(_iCoreSMS)) Marshal.ReleaseComObject(_iCoreSMS);
		}
	}
}
