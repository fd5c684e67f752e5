// Stand-in for the NetsisVCL_3_0 COM library: the classes behind its interfaces, each member keeping what it is given; plain storage, no ERP behind it.
namespace NetsisVCL_3_0
{
    public class IIntFieldClass : IIntField
    {
        public System.DateTime AsDateTime { get; set; }
        public double AsFloat { get; set; }
        public int AsInteger { get; set; }
        public string AsString { get; set; } = "";
        public object AsVariant { get; set; }
        public int DataType { get; set; }
        public string FieldName { get; set; } = "";
    }

    public class IIntStringsClass : IIntStrings
    {
        public void Add(string Text) { }
        public void Append(string Text) { }
        public string get_Items(int Index) { return ""; }
        public string Text { get; set; } = "";
    }

    public class IIntXQueryClass : IIntXQuery
    {
        public bool Active { get; set; }
        public bool BOF { get; set; }
        public void Cancel() { }
        public void Close() { }
        public string DataBaseName { get; set; } = "";
        public TIntDataBaseType DataBaseType { get; set; }
        public string DbHostName { get; set; } = "";
        public void Delete() { }
        public bool EOF { get; set; }
        public void Execute(string SQL) { }
        public IIntField FieldByName(string Name) { return new IIntFieldClass(); }
        public int FieldCount { get; set; }
        public void First() { }
        public bool Found { get; set; }
        public IIntField get_Fields(int Index) { return new IIntFieldClass(); }
        public string get_Params(int Index) { return ""; }
        public void Insert() { }
        public bool IsEmpty { get; set; }
        public void Last() { }
        public int MoveBy(int Distance) { return 0; }
        public TIntDorlevelProgram NetsisProgram { get; set; }
        public void Next() { }
        public void Open() { }
        public string Password { get; set; } = "";
        public void Prior() { }
        public bool RecSQL(string SQL) { return true; }
        private IIntStrings _sQL;
        public IIntStrings SQL { get { return _sQL ?? (_sQL = new IIntStringsClass()); } set { _sQL = value; } }
        public string UserName { get; set; } = "";
    }
}
