/*
 * Wraps a NetOpenX50 SirketList COM object and exposes SirketSayisi and an indexed SirketInfo
 * lookup that wraps each entry in a new NSirketInfo. JSON conversion copies only SirketSayisi out
 * and applies nothing back. Dispose releases the COM reference only when it is called explicitly.
 */
using NetOpenX.Net.Extensions;
using System;

namespace NetOpenX.Net.NetOpenX
{
    public class NSirketList : IDisposable
    {
        #region BeforeToJson

        public void DoBeforeToJson()
        {
        }

        #endregion BeforeToJson

        #region AfterToJson

        public void DoAfterToJson(Json.NetOpenX.JSirketList jsonObject)
        {
        }

        #endregion AfterToJson

        #region BeforeFromJson

        public void DoBeforeFromJson(Json.NetOpenX.JSirketList jsonObject)
        {
        }

        #endregion BeforeFromJson

        #region AfterFromJson

        public void DoAfterFromJson(Json.NetOpenX.JSirketList jsonObject)
        {
        }

        #endregion AfterFromJson

        #region Fields and Constructors
        private readonly NetOpenX50.SirketList _sirketList;
        private bool _disposed;

        public NSirketList()
        {
            _sirketList = new NetOpenX50.SirketListClass();
        }

        /// <summary>
        /// Wraps an existing COM list handed in from elsewhere in the library; Dispose releases it.
        /// </summary>
        internal NSirketList(NetOpenX50.SirketList SirketListObj)
        {
            _sirketList = SirketListObj;
        }

        #endregion Fields and Constructors


        public int SirketSayisi
        {
            get
            {
               return _sirketList.SirketSayisi;
             }
        }

        internal NetOpenX50.SirketList GetNetOpenXValue()
        {
            return _sirketList;
        }
        /// <summary>
        /// Identical to get_SirketInfo. Index is passed to the COM indexer unchecked. Each returned
        /// NSirketInfo releases its own COM reference on its own Dispose, independently of this
        /// list.
        /// </summary>
        public NSirketInfo SirketInfo(int Index)
        {
            return new NSirketInfo(_sirketList.get_SirketInfo(Index));
        }

        public NSirketInfo get_SirketInfo(int Index)
        {
            return new NSirketInfo(_sirketList.get_SirketInfo(Index));
        }
        /// <summary>
        /// The individual SirketInfo entries are not included; only the single scalar property is
        /// copied.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JSirketList ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            var obj = new global::NetOpenX.Json.NetOpenX.JSirketList();
            obj.SirketSayisi = SirketSayisi;

            if (doAfter)
                DoAfterToJson(obj);

            return obj;
        }
        /// <summary>
        /// SirketSayisi is read-only, so nothing is applied and only the hooks run.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JSirketList jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NSirketList()
        {
            Dispose(false);
        }
        protected virtual void Dispose(bool disposing)
        {
            // No release happens from the finalizer; only an explicit Dispose frees the list's COM
            // reference, and only once.
            if (_disposed || !disposing || _sirketList == null) return;
            _disposed = true;
            if (System.Runtime.InteropServices.Marshal.IsComObject(_sirketList)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_sirketList);
        }
    }
}
