/*
 * Wraps a NetCommonQuery object in a managed class that forwards its query properties and methods
 * to it. Enum values are converted by numeric casts, and string lists, fields, field definitions
 * and event objects are wrapped or unwrapped in their own wrapper types. ToJsonObject copies the
 * query's current property values into a JNetCommonQuery. FromJsonObject applies values from one,
 * each only when it is non-null, and closes the query first or reopens it last according to
 * Active. Optional hooks run before and after each conversion, and the wrapper's one reference to
 * the wrapped object is released by an explicit Dispose.
 */
using System;
using System.Runtime.InteropServices;
using CommonQuery;
using NetOpenX.Json.CommonQuery;
using NetOpenX.Json.Enums;
using NetOpenX.Net.Enums;
using NetOpenX.Net.Extensions;


namespace NetOpenX.Net.CommonQuery
{
    /// <summary>
    /// Properties and methods read and write the wrapped object directly and cache nothing, so two
    /// reads of EOF or State can differ if the cursor moved in between.
    /// </summary>
    public class NNetCommonQuery : IDisposable
    {
        /// <summary>
        /// Set only in a constructor and never replaced; Dispose releases the object but leaves the
        /// field pointing at it.
        /// </summary>
        private readonly NetCommonQuery _netCommonQuery;
        /// <summary>
        /// Set by the first Dispose(true) so any later Dispose does nothing.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// These four hooks have empty bodies. ToJsonObject and FromJsonObject call them only when
        /// their doBefore or doAfter flags are true: the to-JSON pair before any property is read
        /// and then with the finished result, the from-JSON pair before any setting is applied and
        /// then after the last one.
        /// </summary>
        public void DoBeforeToJson()
        { }

        public void DoAfterToJson(JNetCommonQuery jsonObject)
        { }
        public void DoBeforeFromJson(JNetCommonQuery jsonObject)
        { }
        public void DoAfterFromJson(JNetCommonQuery jsonObject)
        { }

        public NNetCommonQuery()
        {
            // Creates a new instance of the concrete class, so each wrapper built this way owns a
            // query of its own.
            _netCommonQuery = new NetCommonQueryClass();
        }

        /// <summary>
        /// Wraps an existing object without copying it, as Clone does. Disposing the resulting
        /// wrapper calls Marshal.ReleaseComObject on that object, which lowers the count of the
        /// runtime-callable wrapper shared by every holder of that same object.
        /// </summary>
        internal NNetCommonQuery(NetCommonQuery NetCommonQueryObj)
        {
            _netCommonQuery = NetCommonQueryObj;
        }

        public bool Found => _netCommonQuery.Found;

        public bool EOF => _netCommonQuery.EOF;

        public bool BOF => _netCommonQuery.BOF;

        public int FieldCount => _netCommonQuery.FieldCount;

        public bool IsEmpty => _netCommonQuery.IsEmpty;

        /// <summary>
        /// Each get builds a new NNetStrings around whatever the wrapped SQL returns, so two reads
        /// give two separate wrapper instances; the set unwraps the given NNetStrings through
        /// GetNetOpenXValue and hands that object over.
        /// </summary>
        public NNetStrings SQL { get => new NNetStrings(_netCommonQuery.SQL); set => _netCommonQuery.SQL = value.GetNetOpenXValue(); }

        public bool Active { get => _netCommonQuery.Active; set => _netCommonQuery.Active = value; }

        public string TableName { get => _netCommonQuery.TableName; set => _netCommonQuery.TableName = value; }

        public NNetStrings MasterFields { get => new NNetStrings(_netCommonQuery.MasterFields); set => _netCommonQuery.MasterFields = value.GetNetOpenXValue(); }

        /// <summary>
        /// The enum properties convert by plain numeric casts in both directions, so they rely on
        /// the NTNet enums and the wrapped enums sharing underlying values; a number with no named
        /// member passes through unchanged rather than failing.
        /// </summary>
        public NTNetAfterDelOpr AfterDeleteOpr { get => (NTNetAfterDelOpr)_netCommonQuery.AfterDeleteOpr; set => _netCommonQuery.AfterDeleteOpr = (global::CommonQuery.TNetAfterDelOpr)value; }

        public NTNetAfterInsOpr AfterInsertOpr { get => (NTNetAfterInsOpr)_netCommonQuery.AfterInsertOpr; set => _netCommonQuery.AfterInsertOpr = (global::CommonQuery.TNetAfterInsOpr)value; }

        public NTNetAfterOpenOpr AfterOpenOpr { get => (NTNetAfterOpenOpr)_netCommonQuery.AfterOpenOpr; set => _netCommonQuery.AfterOpenOpr = (global::CommonQuery.TNetAfterOpenOpr)value; }

        public NTNetAfterUpdOpr AfterUpdateOpr { get => (NTNetAfterUpdOpr)_netCommonQuery.AfterUpdateOpr; set => _netCommonQuery.AfterUpdateOpr = (global::CommonQuery.TNetAfterUpdOpr)value; }

        public string DatabaseName { get => _netCommonQuery.DatabaseName; set => _netCommonQuery.DatabaseName = value; }

        public NTNetDatabaseType DatabaseType { get => (NTNetDatabaseType)_netCommonQuery.DatabaseType; set => _netCommonQuery.DatabaseType = (global::CommonQuery.TNetDatabaseType)value; }

        public bool DefaultDatabase { get => _netCommonQuery.DefaultDatabase; set => _netCommonQuery.DefaultDatabase = value; }

        public bool DeleteWarning { get => _netCommonQuery.DeleteWarning; set => _netCommonQuery.DeleteWarning = value; }

        public string ExtraFields { get => _netCommonQuery.ExtraFields; set => _netCommonQuery.ExtraFields = value; }

        public string LockDateFields { get => _netCommonQuery.LockDateFields; set => _netCommonQuery.LockDateFields = value; }

        public bool Log { get => _netCommonQuery.Log; set => _netCommonQuery.Log = value; }

        public string Password { get => _netCommonQuery.Password; set => _netCommonQuery.Password = value; }

        public bool ReportQuery { get => _netCommonQuery.ReportQuery; set => _netCommonQuery.ReportQuery = value; }

        public bool RightChecking { get => _netCommonQuery.RightChecking; set => _netCommonQuery.RightChecking = value; }

        public int SuppFieldCount { get => _netCommonQuery.SuppFieldCount; set => _netCommonQuery.SuppFieldCount = value; }

        public string SuppTableName { get => _netCommonQuery.SuppTableName; set => _netCommonQuery.SuppTableName = value; }

        public string UserName { get => _netCommonQuery.UserName; set => _netCommonQuery.UserName = value; }

        public string DBHostName { get => _netCommonQuery.DBHostName; set => _netCommonQuery.DBHostName = value; }

        public NTNetDorlevelProgram NetsisProgram { get => (NTNetDorlevelProgram)_netCommonQuery.NetsisProgram; set => _netCommonQuery.NetsisProgram = (global::CommonQuery.TNetDorlevelProgram)value; }

        /// <summary>
        /// Read-only; like the other wrapped getters it returns a new NINetFieldDefs on every read,
        /// and FromJsonObject has no setter through which to restore it.
        /// </summary>
        public NINetFieldDefs FieldDefs => new NINetFieldDefs(_netCommonQuery.FieldDefs);

        public string MasterFieldText { get => _netCommonQuery.MasterFieldText; set => _netCommonQuery.MasterFieldText = value; }

        /// <summary>
        /// RecStatus and State are read-only casts of the wrapped dataset state, exported by
        /// ToJsonObject but never applied back by FromJsonObject.
        /// </summary>
        public NTNetDataSetState RecStatus => (NTNetDataSetState)_netCommonQuery.RecStatus;

        public int IntXqAdr => _netCommonQuery.IntXqAdr;

        public string SQLText { get => _netCommonQuery.SQLText; set => _netCommonQuery.SQLText = value; }

        public bool FromGrid { get => _netCommonQuery.FromGrid; set => _netCommonQuery.FromGrid = value; }

        public NTNetDataSetState State => (NTNetDataSetState)_netCommonQuery.State;

        /// <summary>
        /// Same wrap-on-get, unwrap-on-set pattern as SQL, applied to the query's event object.
        /// </summary>
        public NINetCommonQueryEvents CQEvents { get => new NINetCommonQueryEvents(_netCommonQuery.CQEvents); set => _netCommonQuery.CQEvents = value.GetNetOpenXValue(); }

        public bool IsItWorkplace { get => _netCommonQuery.IsItWorkplace; set => _netCommonQuery.IsItWorkplace = value; }

        public bool NetTransac { get => _netCommonQuery.NetTransac; set => _netCommonQuery.NetTransac = value; }

        public int PacketSize { get => _netCommonQuery.PacketSize; set => _netCommonQuery.PacketSize = value; }

        public int IPSSessionId { get => _netCommonQuery.IPSSessionId; set => _netCommonQuery.IPSSessionId = value; }

        /// <summary>
        /// Returns the wrapped instance itself, not a copy, so changes made through it show in this
        /// wrapper, and it is the same reference that Dispose releases.
        /// </summary>
        internal NetCommonQuery GetNetOpenXValue()
        {
            return _netCommonQuery;
        }




        /// <summary>
        /// Fields and get_Fields do the same thing: index into the wrapped Fields collection and
        /// wrap the result in a new NNetField; the valid index range and out-of-range handling are
        /// those of the wrapped collection.
        /// </summary>
        public NNetField Fields(int Index)
        { return new NNetField(_netCommonQuery.Fields[Index]); }

        public NNetField get_Fields(int Index)
        { return new NNetField(_netCommonQuery.Fields[Index]); }

        /// <summary>
        /// Params, FindValues and WhereValues each come in a plain and a get_ form that return the
        /// same indexed string from the wrapped object.
        /// </summary>
        public String Params(int Index)
		{ return _netCommonQuery.Params[Index]; }
		
		public String get_Params(int Index)
		{ return _netCommonQuery.Params[Index]; }
		
		public String FindValues(int Index)
		{ return _netCommonQuery.FindValues[Index]; }
		
		public String get_FindValues(int Index)
		{ return _netCommonQuery.FindValues[Index]; }
		
		public String WhereValues(int Index)
		{ return _netCommonQuery.WhereValues[Index]; }
		
		public String get_WhereValues(int Index)
		{ return _netCommonQuery.WhereValues[Index]; }
		
		/// <summary>
		/// The navigation and open/close methods forward with no checks of their own, so the state
		/// rules for each call are those of the wrapped query.
		/// </summary>
		public void First()
		{ _netCommonQuery.First(); }
		
		public void Next()
		{ _netCommonQuery.Next(); }
		
		public void Last()
		{ _netCommonQuery.Last(); }
		
		public void Prior()
		{ _netCommonQuery.Prior(); }
		
		public void Open()
		{ _netCommonQuery.Open(); }
		
		public void Close()
		{ _netCommonQuery.Close(); }

        public Int32 MoveBy(Int32 Distance)
		{ return _netCommonQuery.MoveBy(Distance); }
		
		public Boolean RecSQL(String SQL)
		{ return _netCommonQuery.RecSQL(SQL); }
		
		public void Execute(String SQL)
		{ _netCommonQuery.Execute(SQL); }
		
		public void Cancel()
		{ _netCommonQuery.Cancel(); }
		
		public void Insert()
		{ _netCommonQuery.Insert(); }
		
		public void Delete()
		{ _netCommonQuery.Delete(); }
		
		public NNetField FieldByName(String Name)
		{ return new NNetField(_netCommonQuery.FieldByName(Name)); }
		
		public void Post()
		{ _netCommonQuery.Post(); }
		
		public void Edit()
		{ _netCommonQuery.Edit(); }
		
		public Boolean IsCursonOpen()
		{ return _netCommonQuery.IsCursonOpen(); }
		
		/// <summary>
		/// The record and field buffer methods pass Int32 buffer values straight through; this
		/// wrapper neither allocates nor frees any buffer.
		/// </summary>
		public UInt16 GetRecord(Int32 Buffer, UInt16 GetMode, bool DoCheck)
		{ return _netCommonQuery.GetRecord(Buffer, GetMode, DoCheck); }
		
		public UInt16 GetRecordSize()
		{ return _netCommonQuery.GetRecordSize(); }

        public Boolean GetFieldData(Int32 Field, Int32 Buffer)
		{ return _netCommonQuery.GetFieldData(Field, Buffer); }
		
		/// <summary>
		/// Passes the caller's variable by ref, so whatever value the wrapped FreeRecordBuffer
		/// writes back reaches the caller.
		/// </summary>
		public void FreeRecordBuffer(ref Int32 Buffer)
		{ _netCommonQuery.FreeRecordBuffer(ref Buffer); }
		
		public void SetFieldData(Int32 Field, Int32 Buffer)
		{ _netCommonQuery.SetFieldData(Field, Buffer); }
		
		/// <summary>
		/// Converts the program and database type by numeric cast and forwards the connection
		/// values unchanged; SwitchIPS below does the same with an added session id.
		/// </summary>
		public void SwitchMultiLogin(NTNetDorlevelProgram NP, NTNetDatabaseType DBType, String DBHostName, String DBName, String DBUserName, String DBPassword)
		{ _netCommonQuery.SwitchMultiLogin((global::CommonQuery.TNetDorlevelProgram)NP, (global::CommonQuery.TNetDatabaseType)DBType, DBHostName, DBName, DBUserName, DBPassword); }
		
		public void AssignFieldDefs(Int32 FieldDefs)
		{ _netCommonQuery.AssignFieldDefs(FieldDefs); }
		
		public void NextEOFCheck(bool CheckEOF)
		{ _netCommonQuery.NextEOFCheck(CheckEOF); }
		
		public void PriorBOFCheck(bool CheckBOF)
		{ _netCommonQuery.PriorBOFCheck(CheckBOF); }
		
		/// <summary>
		/// Unwraps the given NNetStrings with GetNetOpenXValue before the lookup.
		/// </summary>
		public Boolean FindKey(NNetStrings Fields)
		{ return _netCommonQuery.FindKey(Fields.GetNetOpenXValue()); }

        /// <summary>
        /// The clone returned by the wrapped object gets its own wrapper via the internal
        /// constructor, so it must be disposed separately; disposing the original does not release
        /// it.
        /// </summary>
        public NNetCommonQuery Clone()
		{ return new NNetCommonQuery(_netCommonQuery.Clone()); }
		
		public String GetFilter()
		{ return _netCommonQuery.GetFilter(); }
		
		/// <summary>
		/// DateTimeToDB and FloatToDB return the wrapped object's string form of the value; any
		/// formatting happens there, not here.
		/// </summary>
		public String DateTimeToDB(DateTime InDate)
		{ return _netCommonQuery.DateTimeToDB(InDate); }
		
		public String FloatToDB(Double InFloat)
		{ return _netCommonQuery.FloatToDB(InFloat); }
		
		public void DoWorkPlaceAfterPost()
		{ _netCommonQuery.DoWorkPlaceAfterPost(); }
		
		public void DoWorkPlaceBeforePost(String WPAciklama, Int32 WPModulNo, Int32 WPProgNo)
		{ _netCommonQuery.DoWorkPlaceBeforePost(WPAciklama, WPModulNo, WPProgNo); }
		
		public void AddWorkplacePolicy(String ObjectName)
		{ _netCommonQuery.AddWorkplacePolicy(ObjectName); }
		
		public void DropWorkplacePolicy(String ObjectName)
		{ _netCommonQuery.DropWorkplacePolicy(ObjectName); }
		
		public Boolean ConnectionTest()
		{ return _netCommonQuery.ConnectionTest(); }
		
		public void SwitchIPS(NTNetDorlevelProgram NP, NTNetDatabaseType DBType, String DBHostName, String DBName, String DBUserName, String DBPassword, Int32 IPSSessionId)
		{ _netCommonQuery.SwitchIPS((global::CommonQuery.TNetDorlevelProgram)NP, (global::CommonQuery.TNetDatabaseType)DBType, DBHostName, DBName, DBUserName, DBPassword, IPSSessionId); }
		
		public void MakeQueryUniDirect()
		{ _netCommonQuery.MakeQueryUniDirect(); }
        #region JSON Transforms

        /// <summary>
        /// Builds a new JNetCommonQuery by reading each property of the live query at call time, so
        /// EOF, State and RecStatus reflect the current cursor position. Pass false for doBefore or
        /// doAfter to skip the matching hook.
        /// </summary>
        public JNetCommonQuery ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();

            var result = new JNetCommonQuery();
            result.Found = Found;
            result.EOF = EOF;
            result.BOF = BOF;
            result.FieldCount = FieldCount;
            result.IsEmpty = IsEmpty;
            // Nested lists and objects are converted through their own ToJsonObject with both of
            // their hooks enabled, regardless of this call's flags.
            result.SQL = SQL.ToJsonObject(true, true);
            result.Active = Active;
            result.TableName = TableName;
            result.MasterFields = MasterFields.ToJsonObject(true, true);
            result.AfterDeleteOpr = (JTNetAfterDelOpr)AfterDeleteOpr.ToJEnum();
            result.AfterInsertOpr = (JTNetAfterInsOpr)AfterInsertOpr.ToJEnum();
            result.AfterOpenOpr = (JTNetAfterOpenOpr)AfterOpenOpr.ToJEnum();
            result.AfterUpdateOpr = (JTNetAfterUpdOpr)AfterUpdateOpr.ToJEnum();
            result.DatabaseName = DatabaseName;
            result.DatabaseType = (JTNetDatabaseType)DatabaseType.ToJEnum();
            result.DefaultDatabase = DefaultDatabase;
            result.DeleteWarning = DeleteWarning;
            result.ExtraFields = ExtraFields;
            result.LockDateFields = LockDateFields;
            result.Log = Log;
            result.Password = Password;
            result.ReportQuery = ReportQuery;
            result.RightChecking = RightChecking;
            result.SuppFieldCount = SuppFieldCount;
            result.SuppTableName = SuppTableName;
            result.UserName = UserName;
            result.DBHostName = DBHostName;
            // NetsisProgram is exported under the JSON name DorlevelProgram, and FromJsonObject
            // maps it back from that name.
            result.DorlevelProgram = (JTNetDorlevelProgram)NetsisProgram.ToJEnum();
            result.FieldDefs = FieldDefs.ToJsonObject(true, true);
            result.MasterFieldText = MasterFieldText;
            result.RecStatus = (JTNetDataSetState)RecStatus.ToJEnum();
            result.IntXqAdr = IntXqAdr;
            result.SQLText = SQLText;
            result.FromGrid = FromGrid;
            result.State = (JTNetDataSetState)State.ToJEnum();
            result.CQEvents = CQEvents.ToJsonObject(true, true);
            result.IsItWorkplace = IsItWorkplace;
            result.NetTransac = NetTransac;
            result.PacketSize = PacketSize;
            result.IPSSessionId = IPSSessionId;

            if (doAfter) DoAfterToJson(result);
            return result;
        }

        /// <summary>
        /// Applies a JNetCommonQuery to the live query. Each assignment is guarded by a null check,
        /// so a JSON object with only TableName set changes TableName and nothing else. Read-only
        /// values such as Found, EOF, FieldCount, State and FieldDefs have no setter and are
        /// ignored even when present.
        /// </summary>
        public void FromJsonObject(JNetCommonQuery jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);

            var x = jsonObject.SQL;
            // A query is closed before the connection and table settings that follow, and opened
            // only after them, so activating happens with the new settings.
            if (jsonObject.Active == false) Active = false;
            if (jsonObject.TableName != null) TableName = jsonObject.TableName;
            var x1 = jsonObject.MasterFields;
            if (jsonObject.AfterDeleteOpr != null) AfterDeleteOpr = (NTNetAfterDelOpr)jsonObject.AfterDeleteOpr.Value.ToNEnum();
            if (jsonObject.AfterInsertOpr != null) AfterInsertOpr = (NTNetAfterInsOpr)jsonObject.AfterInsertOpr.Value.ToNEnum();
            if (jsonObject.AfterOpenOpr != null) AfterOpenOpr = (NTNetAfterOpenOpr)jsonObject.AfterOpenOpr.Value.ToNEnum();
            if (jsonObject.AfterUpdateOpr != null) AfterUpdateOpr = (NTNetAfterUpdOpr)jsonObject.AfterUpdateOpr.Value.ToNEnum();
            if (jsonObject.DatabaseName != null) DatabaseName = jsonObject.DatabaseName;
            if (jsonObject.DatabaseType!= null) DatabaseType = (NTNetDatabaseType)jsonObject.DatabaseType.Value.ToNEnum();
            if (jsonObject.DefaultDatabase != null) DefaultDatabase = jsonObject.DefaultDatabase.Value;
            if (jsonObject.DeleteWarning != null) DeleteWarning = jsonObject.DeleteWarning.Value;
            if (jsonObject.ExtraFields != null) ExtraFields = jsonObject.ExtraFields;
            if (jsonObject.LockDateFields != null) LockDateFields = jsonObject.LockDateFields;
            if (jsonObject.Log != null) Log = jsonObject.Log.Value;
            if (jsonObject.Password != null) Password = jsonObject.Password;
            if (jsonObject.ReportQuery != null) ReportQuery = jsonObject.ReportQuery.Value;
            if (jsonObject.RightChecking != null) RightChecking = jsonObject.RightChecking.Value;
            if (jsonObject.SuppFieldCount != null) SuppFieldCount = jsonObject.SuppFieldCount.Value;
            if (jsonObject.SuppTableName != null) SuppTableName = jsonObject.SuppTableName;
            if (jsonObject.UserName != null) UserName = jsonObject.UserName;
            if (jsonObject.DBHostName != null) DBHostName = jsonObject.DBHostName;
            if (jsonObject.DorlevelProgram != null) NetsisProgram = (NTNetDorlevelProgram)jsonObject.DorlevelProgram.Value.ToNEnum();
            if (jsonObject.MasterFieldText != null) MasterFieldText = jsonObject.MasterFieldText;
            if (jsonObject.SQLText != null) SQLText = jsonObject.SQLText;
            if (jsonObject.FromGrid != null) FromGrid = jsonObject.FromGrid.Value;
            var x2 = jsonObject.CQEvents;
            if (jsonObject.IsItWorkplace != null) IsItWorkplace = jsonObject.IsItWorkplace.Value;
            if (jsonObject.NetTransac != null) NetTransac = jsonObject.NetTransac.Value;
            if (jsonObject.PacketSize != null) PacketSize = jsonObject.PacketSize.Value;
            if (jsonObject.IPSSessionId != null) IPSSessionId = jsonObject.IPSSessionId.Value;
            // A null Active leaves the open state as it was. For example, Active null with a new
            // DatabaseName on an open query changes the name without this method closing or
            // reopening the query.
            if (jsonObject.Active == true) Active = true;

            // The after-hook runs only once Active may already have reopened the query.
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Releases the COM reference now and suppresses the finalizer, which releases nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizer path for callers that never call Dispose. It releases nothing; the COM
        /// reference is released only by an explicit Dispose.
        /// </summary>
        ~NNetCommonQuery()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases this wrapper's reference to the COM object, only on an explicit Dispose() and
        /// only once; the finalizer path releases nothing. The null check covers a wrapper built
        /// through the internal constructor with a null object.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _netCommonQuery == null) return;
            // Marked before the release, so if ReleaseComObject throws, a later Dispose does not
            // try again.
            _disposed = true;
            // Marshal.ReleaseComObject throws for objects that are not COM objects, so a plain
            // managed instance passed to the internal constructor is left alone.
            if (Marshal.IsComObject(_netCommonQuery)) Marshal.ReleaseComObject(_netCommonQuery);
        }
        #endregion
    }
}
