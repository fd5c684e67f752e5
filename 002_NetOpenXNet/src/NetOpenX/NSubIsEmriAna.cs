/*
 * Wraps a NetOpenX50 SubIsEmriAna COM object that holds a list of SubIsEmri records. Each list
 * item is handed out in a new NSubIsEmri wrapper, and the other list and batch operations are
 * forwarded unchanged to COM. Its JSON form carries only the list count, and FromJsonObject
 * applies nothing besides running its hooks.
 */
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetOpenX
{
	public class NSubIsEmriAna : IDisposable
	{
		private readonly NetOpenX50.SubIsEmriAna _subIsEmriAna;
		private bool _disposed;
		public void DoBeforeToJson()
		{
		}
		public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JSubIsEmriAna jsonObject)
		{
		}
		public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JSubIsEmriAna jsonObject)
		{
		}
		public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JSubIsEmriAna jsonObject)
		{
		}
		public NSubIsEmriAna()
		{
			_subIsEmriAna = new NetOpenX50.SubIsEmriAnaClass();
		}
		internal NSubIsEmriAna(NetOpenX50.SubIsEmriAna SubIsEmriAnaObj )
		{
			_subIsEmriAna = SubIsEmriAnaObj;
		}

		public int SubIsEmriListCount
		{
			get { return _subIsEmriAna.SubIsEmriListCount; }
		}

		internal  NetOpenX50.SubIsEmriAna GetNetOpenXValue()
		{
			return _subIsEmriAna;
		}


		/// <summary>
		/// Each call creates a new NSubIsEmri wrapper. Disposing that wrapper calls
		/// ReleaseComObject on the item the COM list returned. get_SubIsEmriList below does the
		/// same.
		/// </summary>
		public NSubIsEmri SubIsEmriList(int Index)
		{
			return new NSubIsEmri(_subIsEmriAna.get_SubIsEmriList(Index));
		}

		public NSubIsEmri get_SubIsEmriList(int Index)
		{
			return new NSubIsEmri(_subIsEmriAna.get_SubIsEmriList(Index));
		}

		/// <summary>
		/// Passes the string to COM as is. Any effect on SubIsEmriListCount shows up on the next
		/// read, since the count is not cached.
		/// </summary>
		public void SubIsEmirleriniDoldur(string IsEmriNo)
		{
			_subIsEmriAna.SubIsEmirleriniDoldur(IsEmriNo);
		}

		public void SubIsEmriListRemove(int Index)
		{
			_subIsEmriAna.SubIsEmriListRemove(Index);
		}

		public void SubIsEmirleriniUAKAktar()
		{
			_subIsEmriAna.SubIsEmirleriniUAKAktar();
		}

		public void SubIsEmirleriniKaydet()
		{
			_subIsEmriAna.SubIsEmirleriniKaydet();
		}

		public void SubIsEmriListCopy(int Index)
		{
			_subIsEmriAna.SubIsEmriListCopy(Index);
		}

		public global::NetOpenX.Json.NetOpenX.JSubIsEmriAna ToJsonObject(bool doBefore = true, bool doAfter = true)
		{
			if(doBefore) this.DoBeforeToJson();

			var result = new global::NetOpenX.Json.NetOpenX.JSubIsEmriAna();
			// The list items themselves are not serialized, only the count.
			result.SubIsEmriListCount = SubIsEmriListCount;

			if (doAfter) this.DoAfterToJson(result);
			return result;
		}

		/// <summary>
		/// No field is read from jsonObject, so only the hooks run.
		/// </summary>
		public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JSubIsEmriAna jsonObject, bool doBefore = true, bool doAfter = true)
		{
			if (doBefore) DoBeforeFromJson(jsonObject);
			if (doAfter) DoAfterFromJson(jsonObject);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~NSubIsEmriAna()
		{
			Dispose(false);
		}
		/// <summary>
		/// Releases only on an explicit Dispose and only once, the same pattern as NSubIsEmri.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_disposed || !disposing) return;
			_disposed = true;
			if (_subIsEmriAna != null)
			{
				if (Marshal.IsComObject(_subIsEmriAna)) Marshal.ReleaseComObject(_subIsEmriAna);
			}
		}
	}
}
