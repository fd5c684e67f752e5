/*
 * Wraps a NetOpenX50 SirketInfo COM object and exposes its values as read-only properties, plus an
 * indexed lookup that returns each SubeInfo as a new NSubeInfo wrapper. ToJsonObject copies the
 * five scalar properties into a JSirketInfo. FromJsonObject has nothing settable to apply, so it
 * only runs the hooks.
 */
using NetOpenX.Net.Extensions;
using System;

namespace NetOpenX.Net.NetOpenX
{
    public class NSirketInfo : IDisposable
    {
        #region BeforeToJson

        public void DoBeforeToJson()
        {
        }

        #endregion BeforeToJson

        #region AfterToJson

        public void DoAfterToJson(Json.NetOpenX.JSirketInfo jsonObject)
        {
        }

        #endregion AfterToJson

        #region BeforeFromJson

        public void DoBeforeFromJson(Json.NetOpenX.JSirketInfo jsonObject)
        {
        }

        #endregion BeforeFromJson

        #region AfterFromJson

        public void DoAfterFromJson(Json.NetOpenX.JSirketInfo jsonObject)
        {
        }

        #endregion AfterFromJson

        #region Fields and Constructors
        /// <summary>
        /// The COM object every property reads from; it is readonly and is released only by an
        /// explicit Dispose.
        /// </summary>
        private readonly NetOpenX50.SirketInfo _sirketInfo;
        private bool _disposed;

        public NSirketInfo()
        {
            _sirketInfo = new NetOpenX50.SirketInfoClass();
        }

        /// <summary>
        /// Wraps a COM object obtained elsewhere, such as from NSirketList.SirketInfo; Dispose on
        /// this wrapper releases it.
        /// </summary>
        internal NSirketInfo(NetOpenX50.SirketInfo SirketInfoObj)
        {
            _sirketInfo = SirketInfoObj;
        }

        #endregion Fields and Constructors


        public string SirketAdi
        {
            get
            {
               return _sirketInfo.SirketAdi;
             }
        }

        public int SirketYili
        {
            get
            {
               return _sirketInfo.SirketYili;
             }
        }

        public string DevirSirket
        {
            get
            {
               return _sirketInfo.DevirSirket;
             }
        }

        public int DevirYili
        {
            get
            {
               return _sirketInfo.DevirYili;
             }
        }

        public int SubeSayisi
        {
            get
            {
               return _sirketInfo.SubeSayisi;
             }
        }

        internal NetOpenX50.SirketInfo GetNetOpenXValue()
        {
            return _sirketInfo;
        }
        /// <summary>
        /// Gives the same result as get_SubeInfo. Index goes straight to the COM indexer with no
        /// range check. Each call makes a new wrapper, so two calls with the same Index give
        /// distinct NSubeInfo objects.
        /// </summary>
        public NSubeInfo SubeInfo(int Index)
        {
            return new NSubeInfo(_sirketInfo.get_SubeInfo(Index));
        }

        public NSubeInfo get_SubeInfo(int Index)
        {
            return new NSubeInfo(_sirketInfo.get_SubeInfo(Index));
        }
        /// <summary>
        /// The SubeInfo entries are not exported; only the scalar properties are copied, each with
        /// one COM read.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JSirketInfo ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
                DoBeforeToJson();

            var obj = new global::NetOpenX.Json.NetOpenX.JSirketInfo();
            obj.SirketAdi = SirketAdi;
            obj.SirketYili = SirketYili;
            obj.DevirSirket = DevirSirket;
            obj.DevirYili = DevirYili;
            obj.SubeSayisi = SubeSayisi;

            if (doAfter)
                DoAfterToJson(obj);

            return obj;
        }
        /// <summary>
        /// Every property is read-only, so the JSON values are ignored and only the hooks run.
        /// </summary>
        public void FromJsonObject(Json.NetOpenX.JSirketInfo jsonObject, bool doBefore = true, bool doAfter = true)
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

        ~NSirketInfo()
        {
            Dispose(false);
        }
        protected virtual void Dispose(bool disposing)
        {
            // The finalizer path returns here without releasing anything, so only Dispose frees
            // the COM reference.
            if (_disposed || !disposing || _sirketInfo == null) return;
            _disposed = true;
            if (System.Runtime.InteropServices.Marshal.IsComObject(_sirketInfo)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_sirketInfo);
        }
    }
}
