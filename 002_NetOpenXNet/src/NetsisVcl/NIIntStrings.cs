/*
 * Wraps a string-list COM object whose contents are read and written as one Text value, with
 * indexed reads through Items and additions through Add and Append. Only Text is carried in the
 * JSON form, so ToJsonObject and FromJsonObject move the whole list as a single string. Dispose
 * releases the reference once, and only on an explicit call.
 */
using NetOpenX.Net.Enums;
using NetOpenX.Json.DorlevelVcl;
using NetOpenX.Net.Extensions;
using NetsisVCL_3_0;
using System.Linq;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetsisVcl
{
    public class NIIntStrings : IDisposable
    {
        /// <summary>
        /// Every member dereferences this field, so an instance made with the parameterless
        /// constructor throws NullReferenceException on anything but Dispose.
        /// </summary>
        private readonly NetsisVCL_3_0.IIntStrings _iIntStrings;
        private bool _disposed;

        public void DoBeforeToJson() { }
        public void DoAfterToJson(JIIntStrings jsonObject) { }
        public void DoBeforeFromJson(JIIntStrings jsonObject) { }
        public void DoAfterFromJson(JIIntStrings jsonObject) { }

        public NIIntStrings()
        {
            _iIntStrings = null;
        }

        internal NIIntStrings(NetsisVCL_3_0.IIntStrings IIntStringsObj)
        {
            _iIntStrings = IIntStringsObj;
        }

        public string Text
        {
            get { return this._iIntStrings.Text; }
            set { this._iIntStrings.Text = value; }
        }

        internal NetsisVCL_3_0.IIntStrings GetNetOpenXValue()
        {
            return this._iIntStrings;
        }

        /// <summary>
        /// Items and get_Items both forward the same index to the COM get_Items, with no range
        /// check done here.
        /// </summary>
        public string Items(Int32 Index)
        {
            return this._iIntStrings.get_Items(Index);
        }

        public string get_Items(Int32 Index)
        {
            return this._iIntStrings.get_Items(Index);
        }

        /// <summary>
        /// Add and Append pass the same text to two different COM methods, and neither returns a
        /// value here.
        /// </summary>
        public void Add(string Text)
        {
            this._iIntStrings.Add(Text);
        }

        public void Append(string Text)
        {
            this._iIntStrings.Append(Text);
        }

        public JIIntStrings ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            var resJsonObject = new JIIntStrings();
            resJsonObject.Text = this.Text;

            if (doAfter) DoAfterToJson(resJsonObject);
            return resJsonObject;
        }

        public void FromJsonObject(JIIntStrings jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);

            // A null Text leaves the list as it is; an empty string is still written.
            if (jsonObject.Text != null)
                this.Text = jsonObject.Text;

            if (doAfter) DoAfterFromJson(jsonObject);
        }

        #region IDisposable Support
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NIIntStrings()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._iIntStrings == null) return;
            this._disposed = true;
            // Only a first, explicit Dispose of a non-null reference gets here, and IsComObject
            // skips managed implementations that ReleaseComObject would reject.
            if (Marshal.IsComObject(this._iIntStrings)) Marshal.ReleaseComObject(this._iIntStrings);
        }
        #endregion
    }
}
