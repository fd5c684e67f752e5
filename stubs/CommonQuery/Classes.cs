// Stand-in for the CommonQuery COM library: the classes behind its interfaces, each member keeping what it is given; plain storage, no ERP behind it.
namespace CommonQuery
{
    public class INetCommonQueryEventsClass : INetCommonQueryEvents
    {
        public void OnRetrieveData(int FetchOperation, bool FindKeyState) { }
    }

    public class INetFieldDefsClass : INetFieldDefs
    {
        public int Count { get; set; }
        public global::NetOpenX50.Indexed<int, TNetFieldType> DataType { get; } = new global::NetOpenX50.Indexed<int, TNetFieldType>();
        public global::NetOpenX50.Indexed<int, int> FieldNo { get; } = new global::NetOpenX50.Indexed<int, int>();
        public global::NetOpenX50.Indexed<int, bool> InternalCalcField { get; } = new global::NetOpenX50.Indexed<int, bool>();
        public global::NetOpenX50.Indexed<int, string> Name { get; } = new global::NetOpenX50.Indexed<int, string>();
        public global::NetOpenX50.Indexed<int, int> Precision { get; } = new global::NetOpenX50.Indexed<int, int>();
        public global::NetOpenX50.Indexed<int, bool> Required { get; } = new global::NetOpenX50.Indexed<int, bool>();
        public global::NetOpenX50.Indexed<int, int> Size { get; } = new global::NetOpenX50.Indexed<int, int>();
    }

    public class NetCommonQueryClass : NetCommonQuery
    {
        public bool Active { get; set; }
        public void AddWorkplacePolicy(string ObjectName) { }
        public TNetAfterDelOpr AfterDeleteOpr { get; set; }
        public TNetAfterInsOpr AfterInsertOpr { get; set; }
        public TNetAfterOpenOpr AfterOpenOpr { get; set; }
        public TNetAfterUpdOpr AfterUpdateOpr { get; set; }
        public void AssignFieldDefs(int FieldDefs) { }
        public bool BOF { get; set; }
        public void Cancel() { }
        public NetCommonQuery Clone() { return new NetCommonQueryClass(); }
        public void Close() { }
        public bool ConnectionTest() { return true; }
        private INetCommonQueryEvents _cQEvents;
        public INetCommonQueryEvents CQEvents { get { return _cQEvents ?? (_cQEvents = new INetCommonQueryEventsClass()); } set { _cQEvents = value; } }
        public string DatabaseName { get; set; } = "";
        public TNetDatabaseType DatabaseType { get; set; }
        public string DateTimeToDB(System.DateTime InDate) { return ""; }
        public string DBHostName { get; set; } = "";
        public bool DefaultDatabase { get; set; }
        public void Delete() { }
        public bool DeleteWarning { get; set; }
        public void DoWorkPlaceAfterPost() { }
        public void DoWorkPlaceBeforePost(string WPAciklama, int WPModulNo, int WPProgNo) { }
        public void DropWorkplacePolicy(string ObjectName) { }
        public void Edit() { }
        public bool EOF { get; set; }
        public void Execute(string SQL) { }
        public string ExtraFields { get; set; } = "";
        /// <summary>
        /// Each call returns a new blank field, so a value set through one call is gone at the next
        /// and any name is accepted; the library's query gives the named field of its current row.
        /// </summary>
        public NetField FieldByName(string Name) { return new NetFieldClass(); }
        public int FieldCount { get; set; }
        private INetFieldDefs _fieldDefs;
        public INetFieldDefs FieldDefs { get { return _fieldDefs ?? (_fieldDefs = new INetFieldDefsClass()); } set { _fieldDefs = value; } }
        public global::NetOpenX50.Indexed<int, NetField> Fields { get; } = new global::NetOpenX50.Indexed<int, NetField>(() => new NetFieldClass());
        public bool FindKey(NetStrings Fields) { return true; }
        public global::NetOpenX50.Indexed<int, string> FindValues { get; } = new global::NetOpenX50.Indexed<int, string>();
        public void First() { }
        public string FloatToDB(double InFloat) { return ""; }
        public bool Found { get; set; }
        public void FreeRecordBuffer(ref int Buffer) { }
        public bool FromGrid { get; set; }
        public bool GetFieldData(int Field, int Buffer) { return true; }
        public string GetFilter() { return ""; }
        public ushort GetRecord(int Buffer, ushort GetMode, bool DoCheck) { return 0; }
        public ushort GetRecordSize() { return 0; }
        public void Insert() { }
        public int IntXqAdr { get; set; }
        public int IPSSessionId { get; set; }
        public bool IsCursonOpen() { return true; }
        public bool IsEmpty { get; set; }
        public bool IsItWorkplace { get; set; }
        public void Last() { }
        public string LockDateFields { get; set; } = "";
        public bool Log { get; set; }
        public void MakeQueryUniDirect() { }
        private NetStrings _masterFields;
        public NetStrings MasterFields { get { return _masterFields ?? (_masterFields = new NetStringsClass()); } set { _masterFields = value; } }
        public string MasterFieldText { get; set; } = "";
        public int MoveBy(int Distance) { return 0; }
        public TNetDorlevelProgram NetsisProgram { get; set; }
        public bool NetTransac { get; set; }
        /// <summary>
        /// Next, First, Prior and Last move nothing here, and EOF keeps whatever was last assigned
        /// (false by default), so a loop that waits for EOF ends only if the caller sets it; the
        /// library's query steps through its rows and sets EOF after the last one.
        /// </summary>
        public void Next() { }
        public void NextEOFCheck(bool CheckEOF) { }
        public void Open() { }
        public int PacketSize { get; set; }
        public global::NetOpenX50.Indexed<int, string> Params { get; } = new global::NetOpenX50.Indexed<int, string>();
        public string Password { get; set; } = "";
        public void Post() { }
        public void Prior() { }
        public void PriorBOFCheck(bool CheckBOF) { }
        public bool RecSQL(string SQL) { return true; }
        public TNetDataSetState RecStatus { get; set; }
        public bool ReportQuery { get; set; }
        public bool RightChecking { get; set; }
        public void SetFieldData(int Field, int Buffer) { }
        private NetStrings _sQL;
        public NetStrings SQL { get { return _sQL ?? (_sQL = new NetStringsClass()); } set { _sQL = value; } }
        public string SQLText { get; set; } = "";
        public TNetDataSetState State { get; set; }
        public int SuppFieldCount { get; set; }
        public string SuppTableName { get; set; } = "";
        public void SwitchIPS(TNetDorlevelProgram NP, TNetDatabaseType DBType, string DBHostName, string DBName, string DBUserName, string DBPassword, int IPSSessionId) { }
        public void SwitchMultiLogin(TNetDorlevelProgram NP, TNetDatabaseType DBType, string DBHostName, string DBName, string DBUserName, string DBPassword) { }
        public string TableName { get; set; } = "";
        public string UserName { get; set; } = "";
        public global::NetOpenX50.Indexed<int, string> WhereValues { get; } = new global::NetOpenX50.Indexed<int, string>();
    }

    public class NetCommonQueryDispatcherClass : NetCommonQueryDispatcher
    {
        public NetCommonQuery GetNewNetCommonQuery() { return new NetCommonQueryClass(); }
        public int NetsisPaketNo { get; set; }
        public bool WorkplaceSupport { get; set; }
    }

    public class NetFieldClass : NetField
    {
        public System.DateTime AsDateTime { get; set; }
        public double AsFloat { get; set; }
        public int AsInteger { get; set; }
        public string AsString { get; set; } = "";
        public object AsVariant { get; set; }
        public int DataType { get; set; }
        public string DisplayText { get; set; } = "";
        public string FieldName { get; set; } = "";
    }

    public class NetStringsClass : NetStrings
    {
        /// <summary>
        /// Add, Append, Clear and Delete change nothing here, so Count and Text hold only what is
        /// assigned to them directly; the library's string list grows by a line on each Add and
        /// shows it through Count and Text.
        /// </summary>
        public void Add(string Text) { }
        public void Append(string Text) { }
        public void Clear() { }
        public int Count { get; set; }
        public void Delete(int Index) { }
        public string get_Items(int Index) { return ""; }
        public object get_Objects(int Index) { return null; }
        public string get_Strings(int Index) { return ""; }
        public string Text { get; set; } = "";
    }
}
