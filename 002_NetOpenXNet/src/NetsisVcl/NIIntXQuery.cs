/*
 * Wraps a query COM object. Its SQL text is reached through an NIIntStrings wrapper, the cursor is
 * moved with First, Next, Prior, Last and MoveBy and checked with EOF and BOF, and field values
 * come back as new NIIntField wrappers. Connection details, the program and the database type are
 * read-only, with the two integer codes cast to local enums. ToJsonObject snapshots all of this,
 * while FromJsonObject restores only Active.
 */
using NetOpenX.Net.Enums;
using NetOpenX.Json.Enums;
using NetOpenX.Json.DorlevelVcl;
using NetOpenX.Net.Extensions;
using NetsisVCL_3_0;
using System.Linq;
using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.NetsisVcl
{
    public class NIIntXQuery : IDisposable
    {
        /// <summary>
        /// Every member dereferences this reference; the parameterless constructor leaves it null,
        /// so only Dispose is usable on such an instance.
        /// </summary>
        private readonly NetsisVCL_3_0.IIntXQuery _iIntXQuery;
        private bool _disposed;

        public void DoBeforeToJson() { }
        public void DoAfterToJson(JIIntXQuery jsonObject) { }
        public void DoBeforeFromJson(JIIntXQuery jsonObject) { }
        public void DoAfterFromJson(JIIntXQuery jsonObject) { }

        public NIIntXQuery()
        {
            _iIntXQuery = null;
        }

        internal NIIntXQuery(NetsisVCL_3_0.IIntXQuery IIntXQueryObj)
        {
            _iIntXQuery = IIntXQueryObj;
        }

        public bool Found
        {
            get { return this._iIntXQuery.Found; }
        }

        public bool EOF
        {
            get { return this._iIntXQuery.EOF; }
        }

        public bool BOF
        {
            get { return this._iIntXQuery.BOF; }
        }

        public Int32 FieldCount
        {
            get { return this._iIntXQuery.FieldCount; }
        }

        public bool IsEmpty
        {
            get { return this._iIntXQuery.IsEmpty; }
        }

        /// <summary>
        /// Each read wraps the current SQL list in a new NIIntStrings; the setter hands over the
        /// given wrapper's inner COM object, so assigning null throws NullReferenceException.
        /// </summary>
        public NIIntStrings SQL
        {
            get { return new NIIntStrings(this._iIntXQuery.SQL); }
            set { this._iIntXQuery.SQL = value.GetNetOpenXValue(); }
        }

        /// <summary>
        /// Casting an integer to an enum does no range check, so a code with no named member still
        /// comes through as a numeric NTIntDorlevelProgram value.
        /// </summary>
        public NTIntDorlevelProgram NetsisProgram
        {
            get { return (NTIntDorlevelProgram)this._iIntXQuery.NetsisProgram; }
        }

        /// <summary>
        /// Same unchecked cast as NetsisProgram, here to NTIntDataBaseType.
        /// </summary>
        public NTIntDataBaseType DataBaseType
        {
            get { return (NTIntDataBaseType)this._iIntXQuery.DataBaseType; }
        }

        public string DbHostName
        {
            get { return this._iIntXQuery.DbHostName; }
        }

        public string DataBaseName
        {
            get { return this._iIntXQuery.DataBaseName; }
        }

        public string UserName
        {
            get { return this._iIntXQuery.UserName; }
        }

        /// <summary>
        /// Returned exactly as the COM object gives it; ToJsonObject copies it into the snapshot
        /// along with UserName and DbHostName.
        /// </summary>
        public string Password
        {
            get { return this._iIntXQuery.Password; }
        }

        public bool Active
        {
            get { return this._iIntXQuery.Active; }
            set { this._iIntXQuery.Active = value; }
        }

        internal NetsisVCL_3_0.IIntXQuery GetNetOpenXValue()
        {
            return this._iIntXQuery;
        }

        /// <summary>
        /// Fields and get_Fields both wrap the field at Index in a new NIIntField on every call, so
        /// repeated calls give separate wrappers.
        /// </summary>
        public NIIntField Fields(Int32 Index)
        {
            return new NIIntField(this._iIntXQuery.get_Fields(Index));
        }

        public NIIntField get_Fields(Int32 Index)
        {
            return new NIIntField(this._iIntXQuery.get_Fields(Index));
        }

        /// <summary>
        /// Params and get_Params are the same call, returning the entry at Index as a string.
        /// </summary>
        public string Params(Int32 Index)
        {
            return this._iIntXQuery.get_Params(Index);
        }

        public string get_Params(Int32 Index)
        {
            return this._iIntXQuery.get_Params(Index);
        }

        /// <summary>
        /// Cursor moves are forwarded unchanged; EOF and BOF are read from the COM object each
        /// time, not tracked by this wrapper.
        /// </summary>
        public void First()
        {
            this._iIntXQuery.First();
        }

        public void Last()
        {
            this._iIntXQuery.Last();
        }

        public void Next()
        {
            this._iIntXQuery.Next();
        }

        public void Prior()
        {
            this._iIntXQuery.Prior();
        }

        public void Open()
        {
            this._iIntXQuery.Open();
        }

        public void Close()
        {
            this._iIntXQuery.Close();
        }

        /// <summary>
        /// The COM object's integer result for the move is returned unchanged.
        /// </summary>
        public Int32 MoveBy(Int32 Distance)
        {
            return this._iIntXQuery.MoveBy(Distance);
        }

        /// <summary>
        /// Takes its SQL as an argument rather than through the SQL property, and passes the
        /// boolean result straight through.
        /// </summary>
        public bool RecSQL(string SQL)
        {
            return this._iIntXQuery.RecSQL(SQL);
        }

        /// <summary>
        /// Also takes the statement as an argument and returns nothing, so a failure shows only as
        /// an exception from the COM call.
        /// </summary>
        public void Execute(string SQL)
        {
            this._iIntXQuery.Execute(SQL);
        }

        public void Cancel()
        {
            this._iIntXQuery.Cancel();
        }

        public void Insert()
        {
            this._iIntXQuery.Insert();
        }

        public void Delete()
        {
            this._iIntXQuery.Delete();
        }

        /// <summary>
        /// Wraps the field found for Name in a new NIIntField; no name check is done here.
        /// </summary>
        public NIIntField FieldByName(string Name)
        {
            return new NIIntField(this._iIntXQuery.FieldByName(Name));
        }

        /// <summary>
        /// Each property is read once, so the snapshot reflects the cursor position and open state
        /// at the time of the call.
        /// </summary>
        public JIIntXQuery ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            var resJsonObject = new JIIntXQuery();
            resJsonObject.Found = this.Found;
            resJsonObject.EOF = this.EOF;
            resJsonObject.BOF = this.BOF;
            resJsonObject.FieldCount = this.FieldCount;
            resJsonObject.IsEmpty = this.IsEmpty;
            resJsonObject.SQL = this.SQL.ToJsonObject();
            // Both enum conversions go through object: the ToJEnum result is boxed, then unboxed
            // as the nullable JSON enum, which succeeds only if the boxed value is that exact enum
            // type or null, otherwise it throws InvalidCastException.
            resJsonObject.DorlevelProgram = (JTIntDorlevelProgram?)(object)this.NetsisProgram.ToJEnum();
            resJsonObject.DataBaseType = (JTIntDataBaseType?)(object)this.DataBaseType.ToJEnum();
            resJsonObject.DbHostName = this.DbHostName;
            resJsonObject.DataBaseName = this.DataBaseName;
            resJsonObject.UserName = this.UserName;
            // The Password value from the COM object is copied into the snapshot as it is.
            resJsonObject.Password = this.Password;
            resJsonObject.Active = this.Active;

            if (doAfter) DoAfterToJson(resJsonObject);
            return resJsonObject;
        }

        public void FromJsonObject(JIIntXQuery jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);

            // Every other JSON field is ignored here, and a null Active leaves the query's state
            // as it was.
            if (jsonObject.Active != null)
                this.Active = jsonObject.Active.Value;

            if (doAfter) DoAfterFromJson(jsonObject);
        }

        #region IDisposable Support
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NIIntXQuery()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed || !disposing || this._iIntXQuery == null) return;
            this._disposed = true;
            // Reached only on a first, explicit Dispose of a non-null reference; IsComObject skips
            // managed implementations that ReleaseComObject would reject.
            if (Marshal.IsComObject(this._iIntXQuery)) Marshal.ReleaseComObject(this._iIntXQuery);
        }
        #endregion
    }
}
