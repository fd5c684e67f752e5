// Stand-in for the NetsisVCL_3_0 COM library: one interface per COM type the wrappers use, with the members they call; plain storage, no ERP behind it.
namespace NetsisVCL_3_0
{
    public interface IIntField
    {
        System.DateTime AsDateTime { get; set; }
        double AsFloat { get; set; }
        int AsInteger { get; set; }
        string AsString { get; set; }
        object AsVariant { get; set; }
        int DataType { get; set; }
        string FieldName { get; set; }
    }

    public interface IIntStrings
    {
        void Add(string Text);
        void Append(string Text);
        string get_Items(int Index);
        string Text { get; set; }
    }

    public interface IIntXQuery
    {
        bool Active { get; set; }
        bool BOF { get; set; }
        void Cancel();
        void Close();
        string DataBaseName { get; set; }
        TIntDataBaseType DataBaseType { get; set; }
        string DbHostName { get; set; }
        void Delete();
        bool EOF { get; set; }
        void Execute(string SQL);
        IIntField FieldByName(string Name);
        int FieldCount { get; set; }
        void First();
        bool Found { get; set; }
        IIntField get_Fields(int Index);
        string get_Params(int Index);
        void Insert();
        bool IsEmpty { get; set; }
        void Last();
        int MoveBy(int Distance);
        TIntDorlevelProgram NetsisProgram { get; set; }
        void Next();
        void Open();
        string Password { get; set; }
        void Prior();
        bool RecSQL(string SQL);
        IIntStrings SQL { get; set; }
        string UserName { get; set; }
    }
}
