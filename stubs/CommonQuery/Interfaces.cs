// Stand-in for the CommonQuery COM library: one interface per COM type the wrappers use, with the members they call; plain storage, no ERP behind it.
namespace CommonQuery
{
    public interface INetCommonQueryDispatcher
    {
        NetCommonQuery GetNewNetCommonQuery();
        int NetsisPaketNo { get; set; }
        bool WorkplaceSupport { get; set; }
    }

    public interface INetCommonQueryEvents
    {
        void OnRetrieveData(int FetchOperation, bool FindKeyState);
    }

    public interface INetField
    {
        System.DateTime AsDateTime { get; set; }
        double AsFloat { get; set; }
        int AsInteger { get; set; }
        string AsString { get; set; }
        object AsVariant { get; set; }
        int DataType { get; set; }
        string DisplayText { get; set; }
        string FieldName { get; set; }
    }

    public interface INetFieldDefs
    {
        int Count { get; set; }
        global::NetOpenX50.Indexed<int, TNetFieldType> DataType { get; }
        global::NetOpenX50.Indexed<int, int> FieldNo { get; }
        global::NetOpenX50.Indexed<int, bool> InternalCalcField { get; }
        global::NetOpenX50.Indexed<int, string> Name { get; }
        global::NetOpenX50.Indexed<int, int> Precision { get; }
        global::NetOpenX50.Indexed<int, bool> Required { get; }
        global::NetOpenX50.Indexed<int, int> Size { get; }
    }

    public interface INetStrings
    {
        void Add(string Text);
        void Append(string Text);
        void Clear();
        int Count { get; set; }
        void Delete(int Index);
        string get_Items(int Index);
        object get_Objects(int Index);
        string get_Strings(int Index);
        string Text { get; set; }
    }

    public interface NetCommonQuery
    {
        bool Active { get; set; }
        void AddWorkplacePolicy(string ObjectName);
        TNetAfterDelOpr AfterDeleteOpr { get; set; }
        TNetAfterInsOpr AfterInsertOpr { get; set; }
        TNetAfterOpenOpr AfterOpenOpr { get; set; }
        TNetAfterUpdOpr AfterUpdateOpr { get; set; }
        void AssignFieldDefs(int FieldDefs);
        bool BOF { get; set; }
        void Cancel();
        NetCommonQuery Clone();
        void Close();
        bool ConnectionTest();
        INetCommonQueryEvents CQEvents { get; set; }
        string DatabaseName { get; set; }
        TNetDatabaseType DatabaseType { get; set; }
        string DateTimeToDB(System.DateTime InDate);
        string DBHostName { get; set; }
        bool DefaultDatabase { get; set; }
        void Delete();
        bool DeleteWarning { get; set; }
        void DoWorkPlaceAfterPost();
        void DoWorkPlaceBeforePost(string WPAciklama, int WPModulNo, int WPProgNo);
        void DropWorkplacePolicy(string ObjectName);
        void Edit();
        bool EOF { get; set; }
        void Execute(string SQL);
        string ExtraFields { get; set; }
        NetField FieldByName(string Name);
        int FieldCount { get; set; }
        INetFieldDefs FieldDefs { get; set; }
        global::NetOpenX50.Indexed<int, NetField> Fields { get; }
        bool FindKey(NetStrings Fields);
        global::NetOpenX50.Indexed<int, string> FindValues { get; }
        void First();
        string FloatToDB(double InFloat);
        bool Found { get; set; }
        void FreeRecordBuffer(ref int Buffer);
        bool FromGrid { get; set; }
        bool GetFieldData(int Field, int Buffer);
        string GetFilter();
        ushort GetRecord(int Buffer, ushort GetMode, bool DoCheck);
        ushort GetRecordSize();
        void Insert();
        int IntXqAdr { get; set; }
        int IPSSessionId { get; set; }
        bool IsCursonOpen();
        bool IsEmpty { get; set; }
        bool IsItWorkplace { get; set; }
        void Last();
        string LockDateFields { get; set; }
        bool Log { get; set; }
        void MakeQueryUniDirect();
        NetStrings MasterFields { get; set; }
        string MasterFieldText { get; set; }
        int MoveBy(int Distance);
        TNetDorlevelProgram NetsisProgram { get; set; }
        bool NetTransac { get; set; }
        void Next();
        void NextEOFCheck(bool CheckEOF);
        void Open();
        int PacketSize { get; set; }
        global::NetOpenX50.Indexed<int, string> Params { get; }
        string Password { get; set; }
        void Post();
        void Prior();
        void PriorBOFCheck(bool CheckBOF);
        bool RecSQL(string SQL);
        TNetDataSetState RecStatus { get; set; }
        bool ReportQuery { get; set; }
        bool RightChecking { get; set; }
        void SetFieldData(int Field, int Buffer);
        NetStrings SQL { get; set; }
        string SQLText { get; set; }
        TNetDataSetState State { get; set; }
        int SuppFieldCount { get; set; }
        string SuppTableName { get; set; }
        void SwitchIPS(TNetDorlevelProgram NP, TNetDatabaseType DBType, string DBHostName, string DBName, string DBUserName, string DBPassword, int IPSSessionId);
        void SwitchMultiLogin(TNetDorlevelProgram NP, TNetDatabaseType DBType, string DBHostName, string DBName, string DBUserName, string DBPassword);
        string TableName { get; set; }
        string UserName { get; set; }
        global::NetOpenX50.Indexed<int, string> WhereValues { get; }
    }

    public interface NetCommonQueryDispatcher : INetCommonQueryDispatcher { }

    public interface NetField : INetField { }

    public interface NetStrings : INetStrings { }
}
