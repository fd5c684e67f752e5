using System;
using NetOpenX.Net.CommonQuery;
using NetOpenX.Net.NetGraphLibrary;
using System.Runtime.InteropServices;
using NetOpenX.Json.DorlevelComLibrary;

namespace NetOpenX.Net.NetsisComLibrary
{
	/// <summary>
	/// Topic: INetTComponent object<p></p>
	/// Base Type: NetsisCOMLibrary50.INetTComponent<p></p>
	/// </summary>
	public class NINetTComponent : IDisposable
	{
		/// <summary>
		/// Every member forwards to this COM interface, so reads always reflect the current state
		/// of the live component.
		/// </summary>
		private readonly NetsisCOMLibrary50.INetTComponent _iNetTComponent;
		private bool _disposed;
		public void DoBeforeToJson() { }
		public void DoAfterToJson(JINetTComponent jsonObject) { }
		public void DoBeforeFromJson(JINetTComponent jsonObject) { }
		public void DoAfterFromJson(JINetTComponent jsonObject) { }
		public NINetTComponent() {
			_iNetTComponent = null;
		}
		/// <summary>
		/// The wrapper owns the reference it receives: Dispose releases it, so the caller must
		/// neither release it too nor use it afterwards.
		/// </summary>
		internal NINetTComponent(NetsisCOMLibrary50.INetTComponent INetTComponentObj) {
			_iNetTComponent = INetTComponentObj;
		}
		public string ObjClassName {
			get { return _iNetTComponent.ObjClassName; }
		}
		public int ComponentCount {
			get { return _iNetTComponent.ComponentCount; }
		}
		public int ComponentIndex {
			get { return _iNetTComponent.ComponentIndex; }
		}
		public int Tag {
			get { return _iNetTComponent.Tag; }
			set { _iNetTComponent.Tag = value; }
		}
		public string Name {
			get { return _iNetTComponent.Name; }
		}
		/// <summary>
		/// Not intended for direct use by the user.<p></p>
		/// This method is an inner method, and does not imply object ownership transfer.
		/// </summary>
		/// <returns>Returns the used interface or object</returns>
		internal NetsisCOMLibrary50.INetTComponent GetNetOpenXValue()
		{
			// The reference stays owned by this wrapper and becomes unusable once the wrapper is
			// disposed.
			return _iNetTComponent;
		}
		/// <summary>
		/// Topic: Components<p></p>
		/// Method: object get_Components ( int Index )
		/// </summary>
		/// <param name="Index">Indicates the index of the child element, integer type, ranging from 0 to ComponentCount-1</param>
		public NINetTComponent Components(int Index) {
			// Each call wraps the child in a new owning wrapper that needs its own Dispose; this
			// and get_Components behave identically.
			return new NINetTComponent(_iNetTComponent.get_Components(Index));
		}
		/// <summary>
		/// Topic: Components<p></p>
		/// Method: object get_Components ( int Index )
		/// </summary>
		/// <param name="Index">Indicates the index of the child element, integer type, ranging from 0 to ComponentCount-1</param>
		public NINetTComponent get_Components(int Index) {
			return new NINetTComponent(_iNetTComponent.get_Components(Index));
		}
		/// <summary>
		/// Topic: Components property values<p></p>
		/// Method: object get_PropertyValue ( string Index )
		/// </summary>
		/// <param name="Index">Index</param>
		public object PropertyValue(string Index) {
			return _iNetTComponent.get_PropertyValue(Index);
		}
		/// <summary>
		/// Topic: Components property values<p></p>
		/// Method: object get_PropertyValue ( string Index )
		/// </summary>
		/// <param name="Index">Index</param>
		public object get_PropertyValue(string Index) {
			return _iNetTComponent.get_PropertyValue(Index);
		}
		/// <summary>
		/// Topic: Specify the child element list of the group<p></p>
		/// Method: NetComponentList get_ComponentList ( string ClassName )
		/// </summary>
		/// <param name="ClassName">Category name</param>
		public NINetComponentList ComponentList(string ClassName) {
			return new NINetComponentList(_iNetTComponent.get_ComponentList(ClassName));
		}
		/// <summary>
		/// Topic: Specify the child element list of the group<p></p>
		/// Method: NetComponentList get_ComponentList ( string ClassName )
		/// </summary>
		/// <param name="ClassName">Category name</param>
		public NINetComponentList get_ComponentList(string ClassName) {
			return new NINetComponentList(_iNetTComponent.get_ComponentList(ClassName));
		}
		/// <summary>
		/// Topic: InvokeEvent<p></p>
		/// Method: InvokeEvent ( string EventName )
		/// </summary>
		/// <param name="EventName">The event name</param>
		public void InvokeEvent(string EventName) {
			_iNetTComponent.InvokeEvent(EventName);
		}
		/// <summary>
		/// Topic: HasParent<p></p>
		/// Method: bool HasParent (  )
		/// </summary>
		public bool HasParent() {
			return _iNetTComponent.HasParent();
		}
		/// <summary>
		/// Topic: Owner<p></p>
		/// Method: NetTComponent Owner (  )
		/// </summary>
		public NINetTComponent Owner() {
			// A new wrapper owns the returned owner reference and is independent of this object's
			// lifetime.
			return new NINetTComponent(_iNetTComponent.Owner());
		}
		/// <summary>
		/// Binding Method for JSON extension.<p></p>
		/// </summary>
		/// <param name="doBefore">Invoke DoBeforeToJson or not.<p></p>
        /// true: Invoke DoBeforeToJson at the start of ToJsonObject.<p></p>
		/// false: Do not invoke DoBeforeToJson at the start of ToJsonObject.<p></p>
        /// Default is true.</param>
        /// <param name="doAfter">Invoke DoAfterToJson or not.<p></p>
        /// true: Invoke DoAfterToJson at the end of ToJsonObject.<p></p>
		/// false: Do not invoke DoAfterToJson at the end of ToJsonObject.<p></p>
        /// Default is true.</param>
        /// <returns>Returns a data structure containing JSON primitive data types representing the current object's data.</returns>
		public JINetTComponent ToJsonObject(bool doBefore = true, bool doAfter = true) {
			if (doBefore) { DoBeforeToJson(); }
			var jsonObject = new JINetTComponent();
			// ObjClassName, ComponentCount, ComponentIndex and Name are exported but cannot be
			// written back, so only Tag survives a round trip through FromJsonObject.
			jsonObject.ObjClassName = ObjClassName;
			jsonObject.ComponentCount = ComponentCount;
			jsonObject.ComponentIndex = ComponentIndex;
			jsonObject.Tag = Tag;
			jsonObject.Name = Name;
			if (doAfter) { DoAfterToJson(jsonObject); }
			return jsonObject;
		}
        /// <summary>
		/// Binding Method for JSON extension.<p></p>
		/// </summary>
		/// <param name="jsonObject">The JSON data structure containing primitive data types to be set to the current object.</param>
        /// <param name="doBefore">Invoke DoBeforeFromJson or not.<p></p>
        /// true: Invoke DoBeforeFromJson at the start of FromJsonObject.<p></p>
		/// false: Do not invoke DoBeforeFromJson at the start of FromJsonObject.<p></p>
        /// Default is true.</param>
        /// <param name="doAfter">Invoke DoAfterFromJson or not.<p></p>
        /// true: Invoke DoAfterFromJson at the end of FromJsonObject.<p></p>
		/// false: Do not invoke DoAfterFromJson at the end of FromJsonObject.<p></p>
        /// Default is true.</param>
		public void FromJsonObject
(JINetTComponent jsonObject, 
bool doBefore = true, bool doAfter = true) {
 if (doBefore) { DoBeforeFromJson(jsonObject); }
			// A null Tag leaves the live value unchanged instead of resetting it to zero.
			if (jsonObject.Tag != null) { Tag = (int)jsonObject.Tag; }
			if (doAfter) { DoAfterFromJson(jsonObject); }
 }
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~NINetTComponent() {
			Dispose(false);
		}
		/// <summary>
		/// Releases only on an explicit Dispose, and only once; the finalizer releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (_disposed || !disposing || _iNetTComponent == null) return;
			_disposed = true;
			if (Marshal.IsComObject(_iNetTComponent)) Marshal.ReleaseComObject(_iNetTComponent);
		}
	}
}
