using System;
using NetsisCOMLibrary50;

namespace NetOpenX.Net.NetsisComLibrary
{
	/// <summary>
	/// TObject
	/// </summary>
	public class NINetTObject : IDisposable
	{
		#region Member Variables

		/// <summary>
		/// Null only after the parameterless constructor. ObjClassName and InvokeEvent then throw
		/// NullReferenceException.
		/// </summary>
		private readonly INetTObject _iNetTObject;
		private bool _disposed;
		#endregion
		/// <summary>
		/// Empty, non-virtual hook run first in ToJsonObject when doBefore is true.
		/// </summary>
		public void DoBeforeToJson(){
		}
		/// <summary>
		/// Hook that receives the finished JSON object when doAfter is true.
		/// </summary>
		public void DoAfterToJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTObject jsonObject){
		}
		/// <summary>
		/// Hook run at the start of FromJsonObject.
		/// </summary>
		public void DoBeforeFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTObject jsonObject){
		}
		/// <summary>
		/// Hook run at the end of FromJsonObject.
		/// </summary>
		public void DoAfterFromJson(global::NetOpenX.Json.DorlevelComLibrary.JINetTObject jsonObject){
		}

		#region Constructors

		/// <summary>
		/// Default constructor without an enclosed
		/// NetsisCOMLibrary50.INetTObject instance.
		/// </summary>
		public NINetTObject()
		{
			this._iNetTObject = null;
		}

		/// <summary>
		/// Trusted constructor. 
		/// (WARNING! Microsoft security risk -- 'internal' accessed by derived classes.)
		/// </summary>
		internal NINetTObject(INetTObject INetTObjectObj)
		{
			// This wrapper owns the reference from here on, and Dispose releases it.
			this._iNetTObject = INetTObjectObj;
		}
		#endregion

		#region NetsisCOMLibrary50.INetTObject Properties

		public string ObjClassName
		{
			get
			{
				return this._iNetTObject.ObjClassName;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Retrieve the wrapped NetsisCOMLibrary50.INetTObject object.
		/// </summary>
		internal NetsisCOMLibrary50.INetTObject GetNetOpenXValue()
		{
			return this._iNetTObject;
		}

		public void InvokeEvent(string EventName)
		{
			this._iNetTObject.InvokeEvent(EventName);
		}
		#endregion
		#region ToJson
		/// <summary>
		/// NINetTObject nesnesindeki tüm özellikleri JINetTObject nesnesine aktarır.
		/// </summary>
		/// <returns></returns>
		public global::NetOpenX.Json.DorlevelComLibrary.JINetTObject ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if (doBefore)
				DoBeforeToJson();
			
			global::NetOpenX.Json.DorlevelComLibrary.JINetTObject jsonNINetTObjectObj = new global::NetOpenX.Json.DorlevelComLibrary.JINetTObject();
			// ObjClassName is the only field exported, and it is read-only on the component.
			jsonNINetTObjectObj.ObjClassName = this.ObjClassName; 
			
			if (doAfter)
				DoAfterToJson(jsonNINetTObjectObj);
			
			return jsonNINetTObjectObj; 
		}
		#endregion

		#region FromJson
		/// <summary>
		/// JINetTObject nesnesindeki tüm özellikleri NINetTObject nesnesine aktarır.
		/// </summary>
		/// <param name="jsonObject">JINetTObject nesnesi</param>
		public void FromJsonObject(global::NetOpenX.Json.DorlevelComLibrary.JINetTObject jsonObject, bool doBefore = true, bool doAfter = true)
		{
			// Only the hooks run, because this type has no settable property to apply. jsonObject
			// is passed to them unchanged and may be null here.
			if (doBefore)
				DoBeforeFromJson(jsonObject);
			
			if (doAfter)
				DoAfterFromJson(jsonObject);
		}
		#endregion

		#region Destructors

		/// <summary>
		/// Dispose and clean up resources.
		/// </summary>
		public void Dispose()
		{
			// Releases the COM reference, at most once, and suppresses the finalizer.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Use the C# destructor syntax 
		/// to overide the Object.Finalize method.
		/// </summary>
		~NINetTObject()
		{
			// Runs only when Dispose was never called.
			this.Dispose(false);
		}

		/// <summary>
		/// Dispose and clean up resources.
		/// </summary>
		/// <param name="disposing">
		/// Indicates whether this method has been called by 
		/// an explicit or an implicit garbage collection.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// An empty wrapper has nothing to release.
			if (this._disposed || !disposing || this._iNetTObject == null)
			{
				return;
			}
			this._disposed = true;

			// Decrements the reference count of the runtime callable wrapper shared within the
			// process.
			if (System.Runtime.InteropServices.Marshal.IsComObject(_iNetTObject)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_iNetTObject);
		}
		#endregion
	}
}
