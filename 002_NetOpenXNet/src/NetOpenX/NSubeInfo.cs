/*
 * Wraps a NetOpenX50 SubeInfo COM object through five read-only properties that fetch from COM on
 * every access. ToJsonObject copies those five values into a JSubeInfo. FromJsonObject only runs
 * its hooks, because none of the properties can be set.
 */
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetOpenX
{
	public class NSubeInfo : IDisposable
	{
		private readonly NetOpenX50.SubeInfo _subeInfo;
		private bool _disposed;
		public void DoBeforeToJson()
		{
		}
		public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JSubeInfo jsonObject)
		{
		}
		public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JSubeInfo jsonObject)
		{
		}
		public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JSubeInfo jsonObject)
		{
		}
		/// <summary>
		/// Creates and owns a new COM instance. The internal constructor below instead wraps an
		/// existing object, which Dispose will then release.
		/// </summary>
		public NSubeInfo()
		{
			_subeInfo = new NetOpenX50.SubeInfoClass();
		}
		internal NSubeInfo(NetOpenX50.SubeInfo SubeInfoObj )
		{
			_subeInfo = SubeInfoObj;
		}

		public int SubeKodu
		{
			get { return _subeInfo.SubeKodu; }
		}
		public  string SubeIsmi
		{
			get { return _subeInfo.SubeIsmi; }
		}
		public int IsletmeKodu
		{
			get { return _subeInfo.IsletmeKodu; }
		}
		public  string IsletmeIsmi
		{
			get { return _subeInfo.IsletmeIsmi; }
		}
		public bool MerkezMi
		{
			get { return _subeInfo.MerkezMi; }
		}

		/// <summary>
		/// Returns the wrapped reference itself, shared with this wrapper's Dispose.
		/// </summary>
		internal  NetOpenX50.SubeInfo GetNetOpenXValue()
		{
			return _subeInfo;
		}

		public global::NetOpenX.Json.NetOpenX.JSubeInfo ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if(doBefore) this.DoBeforeToJson();

			var result = new global::NetOpenX.Json.NetOpenX.JSubeInfo();
			result.SubeKodu = SubeKodu;
			result.SubeIsmi = SubeIsmi;
			result.IsletmeKodu = IsletmeKodu;
			result.IsletmeIsmi = IsletmeIsmi;
			result.MerkezMi = MerkezMi;

			if (doAfter) this.DoAfterToJson(result);
			return result;
		}

		/// <summary>
		/// No setters exist, so no values are written from jsonObject.
		/// </summary>
		public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JSubeInfo jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore) DoBeforeFromJson(jsonObject);
			if(doAfter)	DoAfterFromJson(jsonObject);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~NSubeInfo()
		{
			Dispose(false);
		}
		/// <summary>
		/// Releases only on an explicit Dispose; the disposed flag stops a second release, and the
		/// finalizer releases nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing) return;
			_disposed = true;
			if (_subeInfo != null)
			{
				if (Marshal.IsComObject(_subeInfo)) Marshal.ReleaseComObject(_subeInfo);
			}
		}
	}
}
