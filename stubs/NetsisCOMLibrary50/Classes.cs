// Stand-in for the NetsisCOMLibrary50 COM library: the classes behind its interfaces, each member keeping what it is given; plain storage, no ERP behind it.
namespace NetsisCOMLibrary50
{
    public class ICoreClass : ICore
    {
        private ICoreDate _netLibDate;
        public ICoreDate NetLibDate() { return _netLibDate ?? (_netLibDate = new ICoreDateClass()); }
        private ICoreDB _netLibDB;
        public ICoreDB NetLibDB() { return _netLibDB ?? (_netLibDB = new ICoreDBClass()); }
        private ICoreEMail _netLibEMail;
        public ICoreEMail NetLibEMail() { return _netLibEMail ?? (_netLibEMail = new ICoreEMailClass()); }
        private global::NetGraphLibrary.IGraphUtil _netLibGraph;
        public global::NetGraphLibrary.IGraphUtil NetLibGraph() { return _netLibGraph ?? (_netLibGraph = new global::NetGraphLibrary.IGraphUtilClass()); }
        private ICoreLocalizationConvert _netLibLocalizationConvert;
        public ICoreLocalizationConvert NetLibLocalizationConvert() { return _netLibLocalizationConvert ?? (_netLibLocalizationConvert = new ICoreLocalizationConvertClass()); }
        private INetRegistry _netLibRegistry;
        public INetRegistry NetLibRegistry() { return _netLibRegistry ?? (_netLibRegistry = new INetRegistryClass()); }
        private ICoreScript _netLibScript;
        public ICoreScript NetLibScript() { return _netLibScript ?? (_netLibScript = new ICoreScriptClass()); }
        private ICoreSession _netLibSession;
        public ICoreSession NetLibSession() { return _netLibSession ?? (_netLibSession = new ICoreSessionClass()); }
        public ICoreSMS NetLibSMS(string Reference, System.DateTime BeginDate, System.DateTime EndDate) { return new ICoreSMSClass(); }
        private ICoreWin32 _netLibWin32;
        public ICoreWin32 NetLibWin32() { return _netLibWin32 ?? (_netLibWin32 = new ICoreWin32Class()); }
    }

    public class ICoreDBClass : ICoreDB
    {
        public string CrossDBTableName(string DBName, string TableName) { return ""; }
        public string DBDateStr(System.DateTime PrmDate) { return ""; }
        public string DBFloatStr(double prmFloat) { return ""; }
        public string DBNull() { return ""; }
        public string DBNullConstant() { return ""; }
        public global::CommonQuery.NetCommonQuery GetNewQuery() { return new global::CommonQuery.NetCommonQueryClass(); }
        public bool OperationLog(string TableName, string LogMessage) { return true; }
        public string Trnk(string prmStr) { return ""; }
    }

    public class ICoreDateClass : ICoreDate
    {
        /// <summary>
        /// Ay, AyinSonGunu, Gun and Yil give 0 for any date in this stub, where the library gives
        /// the date's month, the month's last day, the day and the year.
        /// </summary>
        public int Ay(System.DateTime Tarih) { return 0; }
        public int AyinSonGunu(System.DateTime Tarih) { return 0; }
        /// <summary>
        /// The minutes between the two dates are always 0 here, unlike the library, which counts
        /// them.
        /// </summary>
        public int DakikaBul(System.DateTime SonTarih, System.DateTime IlkTarih) { return 0; }
        public int Gun(System.DateTime Tarih) { return 0; }
        public System.DateTime MaliBaslangicTarihi(int AyKodu) { return default(System.DateTime); }
        public System.DateTime MaliBitisTarihi(int AyKodu) { return default(System.DateTime); }
        /// <summary>
        /// SistemSaati and SistemTarihi give the default DateTime here rather than the current
        /// system time and date the library returns.
        /// </summary>
        public System.DateTime SistemSaati() { return default(System.DateTime); }
        public System.DateTime SistemTarihi() { return default(System.DateTime); }
        public int Yil(System.DateTime Tarih) { return 0; }
    }

    public class ICoreEMailClass : ICoreEMail
    {
        /// <summary>
        /// Nothing is sent here and true is still returned, whereas the library sends the mail.
        /// </summary>
        public bool EPostaGonder(string prmTo, string prmCC, string prmSubject, string prmAttachFiles, string prmHTMLBody) { return true; }
        public void TopluEpostaIcinOturumAc() { }
        public void TopluEpostaIcinOturumKapat() { }
    }

    public class ICoreLocalizationConvertClass : ICoreLocalizationConvert
    {
        public bool CanBeFarsiDate(string DateStr) { return true; }
        public int DateToFarsiMonth(System.DateTime ADate) { return 0; }
        public string DateToLocalStr(System.DateTime ADate) { return ""; }
        public sbyte FarsiDateToMonth(string AFarsiDate) { return 0; }
        public sbyte FarsiMonthToMonth(sbyte AMonth) { return 0; }
        public sbyte MonthToFarsiMonth(sbyte AMonth) { return 0; }
        public string StrDateToStrFarsi(string NormalDate) { return ""; }
        public System.DateTime StrFarsiToDate(string FarsiDate) { return default(System.DateTime); }
    }

    public class ICoreSMSClass : ICoreSMS
    {
        public void AddMessage(string Content, string Destination, string Code, string Sender) { }
        public void SendMessage(string Reference, System.DateTime BeginDate, System.DateTime EndDate, string Content, string Destination, string Code, string Sender) { }
        public void SendMessages() { }
        public string SendMessageSafely(string Reference, System.DateTime BeginDate, System.DateTime EndDate, string Content, string Destination, string Code, string Sender) { return ""; }
        public string SendMessagesSafely() { return ""; }
    }

    public class ICoreScriptClass : ICoreScript
    {
        public void AddCode(string Code) { }
        public void AddObject(string Name, object ScrObject, bool AddMembers) { }
        public bool AllowUI { get; set; }
        public object CodeObject() { return null; }
        public object Error() { return null; }
        public object Eval(string Expression) { return null; }
        public void ExecuteStatement(string Statement) { }
        public string Language { get; set; } = "";
        public void Reset() { }
        public int TimeOut { get; set; }
    }

    public class ICoreSessionClass : ICoreSession
    {
        public bool AdminKullanici { get; set; }
        public string AktifMenuBaslik { get; set; } = "";
        public int AktifModulNo { get; set; }
        public int AktifNetsisDilNo { get; set; }
        public int AktifProgramNo { get; set; }
        public string ApplicationId { get; set; } = "";
        public int ApplicationInstance { get; set; }
        public int ApplicationMainFormId { get; set; }
        public int ConcurrentUserCount { get; set; }
        public string DBHostName { get; set; } = "";
        public int DBType { get; set; }
        public string DBUser { get; set; } = "";
        public bool DovizliMuhasebeVar { get; set; }
        public System.DateTime EntegrasyonTarihi { get; set; }
        public bool EnterTusDestegiVar { get; set; }
        public bool EPostaSistemiVar { get; set; }
        public bool get_EkModulVar(int Index) { return true; }
        public int get_OnayliSurum(int Index) { return 0; }
        public object GetBasisStackGlobalInterface() { return null; }
        public System.DateTime KilitBaslangicTarih { get; set; }
        public System.DateTime KilitBitisTarih { get; set; }
        public string LogicalSegmentName { get; set; } = "";
        public object LogicalSegmentValue { get; set; }
        public bool LogSystemActive { get; set; }
        public string MusteriNumarasi { get; set; } = "";
        public int NetsisGroupId { get; set; }
        public bool NetsisScriptSystemActive { get; set; }
        public bool NetsisSeslendirmeVar { get; set; }
        public string NetsisSunucuAdi { get; set; } = "";
        public int NetsisUrunNumarasi { get; set; }
        public int NetsisUrunTipi { get; set; }
        public int NetsisUserId { get; set; }
        public string NetsisUserName { get; set; } = "";
        public string NetUserCountServiceId { get; set; } = "";
        public string NTClientName { get; set; } = "";
        public string NTLoginName { get; set; } = "";
        public string OndalikliParaBr { get; set; } = "";
        public string PathForProg { get; set; } = "";
        public string PathForRoot { get; set; } = "";
        public bool ProjeUygulamasiVar { get; set; }
        public bool RaporlarLogaYazilsin { get; set; }
        public string SirketAdi { get; set; } = "";
        public int SirketYili { get; set; }
        public string TamParaBr { get; set; } = "";
        public bool TekMakine { get; set; }
        public bool TerminalServer { get; set; }
        public int TotalUserCount { get; set; }
    }

    public class ICoreWin32Class : ICoreWin32
    {
        public string AnaUygulamaSurumu() { return ""; }
        public void Delay(int MSecond) { }
        public global::CommonQuery.NetStrings GetNewStrList() { return new global::CommonQuery.NetStringsClass(); }
        public string KarekterDoldur(string prmStr, int Uzunluk, byte DoldurChr) { return ""; }
        /// <summary>
        /// Every card number passes in this stub; the library validates the number it is given.
        /// </summary>
        public bool KrediKartNoDogrula(string KrediKartNo) { return true; }
        public string NetFloatToStr(double prmFloat) { return ""; }
        public void NetsisIleSeslendir(string prmText) { }
        /// <summary>
        /// NetStrToFloat and NetStrToInt give 0 for any string here, unlike the library, which
        /// parses the text.
        /// </summary>
        public double NetStrToFloat(string prmStr) { return 0; }
        public int NetStrToInt(string prmStr) { return 0; }
        public bool OnayliSurumKontrol(int verMajor, int verMinor, int verRelease) { return true; }
        public string OzelParamDegerOku(string GrpName, string ParamName) { return ""; }
        public bool OzelParamVarMi(string GrpName, string ParamName) { return true; }
        public void ProcessMes() { }
        public void RaiseNetsisException(string ExceptionMessage) { }
        public int ShowNetsisMesaj(string Mesaj, int MesajTipi) { return 0; }
        public double TamSayi(double prmSayi, int Ondalik) { return 0; }
        public void URLAc(string URLAdres) { }
        public bool WinPostMessage(int Handle, int Msg, int WParam, int LParam) { return true; }
        public int WinSendMessage(int Handle, int Msg, int WParam, int LParam) { return 0; }
        /// <summary>
        /// YaziIlePara and YaziIleParaIng return an empty string here, where the library writes the
        /// amount out in words.
        /// </summary>
        public string YaziIlePara(double Sayi, int Ondalik) { return ""; }
        public string YaziIleParaIng(double Sayi, bool OndalikGoster, int Ondalik) { return ""; }
    }

    public class INetComponentListClass : INetComponentList
    {
        public int Count { get; set; }
        public object get_Items(int Index) { return null; }
    }

    public class INetInterOpClass : INetInterOp
    {
        public object GetObject() { return null; }
    }

    public class INetRegistryClass : INetRegistry
    {
        public void CloseKey() { }
        public string CurrentKey() { return ""; }
        public void OpenKey(string Key, bool ForUser) { }
        /// <summary>
        /// Reads give true, 0, an empty string or the default date for any name, and the Write
        /// methods keep nothing. So a value written here is never read back, unlike the real
        /// registry.
        /// </summary>
        public bool ReadBoolean(string Name) { return true; }
        public System.DateTime ReadDateTime(string Name) { return default(System.DateTime); }
        public double ReadFloat(string Name) { return 0; }
        public int ReadInteger(string Name) { return 0; }
        public string ReadString(string Name) { return ""; }
        public void WriteBoolean(string Name, bool Value) { }
        public void WriteDateTime(string Name, System.DateTime Value) { }
        public void WriteFloat(string Name, double Value) { }
        public void WriteInteger(string Name, int Value) { }
        public void WriteString(string Name, string Value) { }
    }

    public class INetTComboBoxClass : INetTComboBox
    {
        public bool AutoCloseUp { get; set; }
        public bool AutoComplete { get; set; }
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public int DropDownCount { get; set; }
        public bool DropDowned { get; set; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public bool Focused() { return true; }
        public INetComponentList get_ComponentList(string ClassName) { return new INetComponentListClass(); }
        public INetTComponent get_Components(int Index) { return new INetTComponentClass(); }
        public object get_PropertyValue(string Index) { return null; }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int ItemIndex { get; set; }
        private global::CommonQuery.NetStrings _items;
        public global::CommonQuery.NetStrings Items() { return _items ?? (_items = new global::CommonQuery.NetStringsClass()); }
        public int Left { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        public bool Sorted { get; set; }
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTComponentClass : INetTComponent
    {
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public INetComponentList get_ComponentList(string ClassName) { return new INetComponentListClass(); }
        public INetTComponent get_Components(int Index) { return new INetTComponentClass(); }
        public object get_PropertyValue(string Index) { return null; }
        public bool HasParent() { return true; }
        public void InvokeEvent(string EventName) { }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Tag { get; set; }
    }

    public class INetTControlClass : INetTControl
    {
        public void BringToFront() { }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public bool Dragging() { return true; }
        public void EndDrag(bool Drop) { }
        public INetComponentList get_ComponentList(string ClassName) { return new INetComponentListClass(); }
        public INetTComponent get_Components(int Index) { return new INetTComponentClass(); }
        public object get_PropertyValue(string Index) { return null; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public void Refresh() { }
        public void RePaint() { }
        public void SendToBack() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public void Update() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTCustomEditClass : INetTCustomEdit
    {
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public void Clear() { }
        public void ClearSelection() { }
        public void ClearUndo() { }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; } = new global::NetOpenX50.Indexed<string, INetComponentList>(() => new INetComponentListClass());
        public global::NetOpenX50.Indexed<int, INetTComponent> Components { get; } = new global::NetOpenX50.Indexed<int, INetTComponent>(() => new INetTComponentClass());
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public void CopyToClipBoard() { }
        public void CutToClipBoard() { }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public bool Focused() { return true; }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public void PasteFromClipBoard() { }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public global::NetOpenX50.Indexed<string, object> PropertyValue { get; } = new global::NetOpenX50.Indexed<string, object>();
        public bool ReadOnly { get; set; }
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SelectAll() { }
        public int SelLength { get; set; }
        public int SelStart { get; set; }
        public string SelText { get; set; } = "";
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public string Text { get; set; } = "";
        public int Top { get; set; }
        public void Undo() { }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTMemoClass : INetTMemo
    {
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public void Clear() { }
        public void ClearSelection() { }
        public void ClearUndo() { }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; } = new global::NetOpenX50.Indexed<string, INetComponentList>(() => new INetComponentListClass());
        public global::NetOpenX50.Indexed<int, INetTComponent> Components { get; } = new global::NetOpenX50.Indexed<int, INetTComponent>(() => new INetTComponentClass());
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public void CopyToClipBoard() { }
        public void CutToClipBoard() { }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public bool Focused() { return true; }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        private global::CommonQuery.NetStrings _lines;
        public global::CommonQuery.NetStrings Lines() { return _lines ?? (_lines = new global::CommonQuery.NetStringsClass()); }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public void PasteFromClipBoard() { }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public global::NetOpenX50.Indexed<string, object> PropertyValue { get; } = new global::NetOpenX50.Indexed<string, object>();
        public bool ReadOnly { get; set; }
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SelectAll() { }
        public int SelLength { get; set; }
        public int SelStart { get; set; }
        public string SelText { get; set; } = "";
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public string Text { get; set; } = "";
        public int Top { get; set; }
        public void Undo() { }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public bool WordWrap { get; set; }
    }

    public class INetTObjectClass : INetTObject
    {
        public void InvokeEvent(string EventName) { }
        public string ObjClassName { get; set; } = "";
    }

    public class INetTStrColumnClass : INetTStrColumn
    {
        public TNetAlignment Alignment { get; set; }
        public bool ColEnabled { get; set; }
        public bool ColMaxWidth { get; set; }
        public int Color { get; set; }
        public bool ColVisible { get; set; }
        public string DataField { get; set; } = "";
        public bool DrawGradient { get; set; }
        public bool DrawOddColor { get; set; }
        private global::stdole.IFont _font;
        public global::stdole.IFont Font { get { return _font ?? (_font = new global::NetOpenX50.StdFont()); } set { _font = value; } }
        public TNetNDSType NDSType { get; set; }
        public string Title { get; set; } = "";
        public int Width { get; set; }
    }

    public class INetTStrColumn2Class : INetTStrColumn2
    {
        public TNetAlignment Alignment { get; set; }
        public bool ColEnabled { get; set; }
        public bool ColMaxWidth { get; set; }
        public int Color { get; set; }
        public bool ColVisible { get; set; }
        public string DataField { get; set; } = "";
        public bool DrawGradient { get; set; }
        public bool DrawOddColor { get; set; }
        public int Font { get; set; }
        public TNetNDSType NDSType { get; set; }
        public string Title { get; set; } = "";
        public int Width { get; set; }
    }

    public class INetTStrGridClass : INetTStrGrid
    {
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int Col { get; set; }
        public int ColCount { get; set; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public int DefaultRowHeight { get; set; }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public int FixedCols { get; set; }
        public int FixedRows { get; set; }
        public bool Focused() { return true; }
        public string get_Cells(int ACol, int ARow) { return ""; }
        public INetComponentList get_ComponentList(string ClassName) { return new INetComponentListClass(); }
        public INetTComponent get_Components(int Index) { return new INetTComponentClass(); }
        public object get_PropertyValue(string Index) { return null; }
        public INetTStrColumn get_StrColumn(int Index) { return new INetTStrColumnClass(); }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public int LeftCol { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public int Row { get; set; }
        public int RowCount { get; set; }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public int TopRow { get; set; }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTWebBrowserClass : INetTWebBrowser
    {
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public void DisableAlign() { }
        public object Document { get; set; }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public bool Focused() { return true; }
        public INetComponentList get_ComponentList(string ClassName) { return new INetComponentListClass(); }
        public INetTComponent get_Components(int Index) { return new INetTComponentClass(); }
        public object get_PropertyValue(string Index) { return null; }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public string Name { get; set; } = "";
        public void Navigate(string URLPath) { }
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SendToBack() { }
        public void SetDisplayHTML(string Value) { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTWinControlClass : INetTWinControl
    {
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public bool Focused() { return true; }
        public INetComponentList get_ComponentList(string ClassName) { return new INetComponentListClass(); }
        public INetTComponent get_Components(int Index) { return new INetTComponentClass(); }
        public object get_PropertyValue(string Index) { return null; }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTXGridClass : INetTXGrid
    {
        public bool Active { get; set; }
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int Col { get; set; }
        public int ColCount { get; set; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public int DefaultRowHeight { get; set; }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public int FixedCols { get; set; }
        public int FixedRows { get; set; }
        public bool Focused() { return true; }
        public string get_Cells(int ACol, int ARow) { return ""; }
        public INetComponentList get_ComponentList(string ClassName) { return new INetComponentListClass(); }
        public INetTComponent get_Components(int Index) { return new INetTComponentClass(); }
        public object get_PropertyValue(string Index) { return null; }
        public INetTStrColumn get_StrColumn(int Index) { return new INetTStrColumnClass(); }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public bool IntegratedWithQuery { get; set; }
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public int LeftCol { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public int Row { get; set; }
        public int RowCount { get; set; }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        private global::CommonQuery.NetCommonQuery _sourceCQuery;
        public global::CommonQuery.NetCommonQuery SourceCQuery { get { return _sourceCQuery ?? (_sourceCQuery = new global::CommonQuery.NetCommonQueryClass()); } set { _sourceCQuery = value; } }
        private global::CommonQuery.NetStrings _sql;
        public global::CommonQuery.NetStrings Sql { get { return _sql ?? (_sql = new global::CommonQuery.NetStringsClass()); } set { _sql = value; } }
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public int TopRow { get; set; }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTcxStrGridClass : INetTcxStrGrid
    {
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public global::NetOpenX50.Indexed2<int, int, string> Cells { get; } = new global::NetOpenX50.Indexed2<int, int, string>();
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int Col { get; set; }
        public int ColCount { get; set; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; } = new global::NetOpenX50.Indexed<string, INetComponentList>(() => new INetComponentListClass());
        public global::NetOpenX50.Indexed<int, INetTComponent> Components { get; } = new global::NetOpenX50.Indexed<int, INetTComponent>(() => new INetTComponentClass());
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public int DefaultRowHeight { get; set; }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public int FixedCols { get; set; }
        public bool Focused() { return true; }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public int LeftCol { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public global::NetOpenX50.Indexed<string, object> PropertyValue { get; } = new global::NetOpenX50.Indexed<string, object>();
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public int Row { get; set; }
        public int RowCount { get; set; }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        public global::NetOpenX50.Indexed<int, INetTStrColumn2> StrColumn { get; } = new global::NetOpenX50.Indexed<int, INetTStrColumn2>(() => new INetTStrColumn2Class());
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public int TopRow { get; set; }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class INetTcxXGridClass : INetTcxXGrid
    {
        public bool Active { get; set; }
        public void BringToFront() { }
        public bool CanFocus() { return true; }
        public global::NetOpenX50.Indexed2<int, int, string> Cells { get; } = new global::NetOpenX50.Indexed2<int, int, string>();
        public int ClientHeight() { return 0; }
        private global::NetGraphLibrary.IRect _clientRect;
        public global::NetGraphLibrary.IRect ClientRect { get { return _clientRect ?? (_clientRect = new global::NetGraphLibrary.IRectClass()); } set { _clientRect = value; } }
        public int ClientWidth() { return 0; }
        public int Col { get; set; }
        public int ColCount { get; set; }
        public int ComponentCount { get; set; }
        public int ComponentIndex { get; set; }
        public global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; } = new global::NetOpenX50.Indexed<string, INetComponentList>(() => new INetComponentListClass());
        public global::NetOpenX50.Indexed<int, INetTComponent> Components { get; } = new global::NetOpenX50.Indexed<int, INetTComponent>(() => new INetTComponentClass());
        public int ControlCount { get; set; }
        public INetTControl Controls(int Index) { return new INetTControlClass(); }
        public int DefaultRowHeight { get; set; }
        public void DisableAlign() { }
        public bool Dragging() { return true; }
        public void EnableAlign() { }
        public void EndDrag(bool Drop) { }
        public int FixedCols { get; set; }
        public bool Focused() { return true; }
        public int Handle { get; set; }
        public bool HasParent() { return true; }
        public int Height { get; set; }
        public void Hide() { }
        public string Hint { get; set; } = "";
        public bool IntegratedWithQuery { get; set; }
        public void Invalidate() { }
        public void InvokeEvent(string EventName) { }
        public bool IsRightToLeft() { return true; }
        public int Left { get; set; }
        public int LeftCol { get; set; }
        public string Name { get; set; } = "";
        public string ObjClassName { get; set; } = "";
        private INetTComponent _owner;
        public INetTComponent Owner() { return _owner ?? (_owner = new INetTComponentClass()); }
        public int Perform(int Msg, int WParam, int LParam) { return 0; }
        public global::NetOpenX50.Indexed<string, object> PropertyValue { get; } = new global::NetOpenX50.Indexed<string, object>();
        public void Realign() { }
        public void Refresh() { }
        public void RePaint() { }
        public int Row { get; set; }
        public int RowCount { get; set; }
        public void ScaleBy(int M, int D) { }
        public void ScrollBy(int DeltaX, int DeltaY) { }
        public void SendToBack() { }
        public void SetFocus() { }
        public void Show() { }
        public bool ShowHint { get; set; }
        public bool Showing { get; set; }
        private global::CommonQuery.NetCommonQuery _sourceCQuery;
        public global::CommonQuery.NetCommonQuery SourceCQuery { get { return _sourceCQuery ?? (_sourceCQuery = new global::CommonQuery.NetCommonQueryClass()); } set { _sourceCQuery = value; } }
        private global::CommonQuery.NetStrings _sql;
        public global::CommonQuery.NetStrings Sql { get { return _sql ?? (_sql = new global::CommonQuery.NetStringsClass()); } set { _sql = value; } }
        public global::NetOpenX50.Indexed<int, INetTStrColumn2> StrColumn { get; } = new global::NetOpenX50.Indexed<int, INetTStrColumn2>(() => new INetTStrColumn2Class());
        public int TabOrder { get; set; }
        public bool TabStop { get; set; }
        public int Tag { get; set; }
        public int Top { get; set; }
        public int TopRow { get; set; }
        public void Update() { }
        public void UpdateControlState() { }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }
}
