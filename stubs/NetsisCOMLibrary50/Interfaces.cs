// Stand-in for the NetsisCOMLibrary50 COM library: one interface per COM type the wrappers use, with the members they call; plain storage, no ERP behind it.
namespace NetsisCOMLibrary50
{
    public interface ICore
    {
        ICoreDate NetLibDate();
        ICoreDB NetLibDB();
        ICoreEMail NetLibEMail();
        global::NetGraphLibrary.IGraphUtil NetLibGraph();
        ICoreLocalizationConvert NetLibLocalizationConvert();
        INetRegistry NetLibRegistry();
        ICoreScript NetLibScript();
        ICoreSession NetLibSession();
        ICoreSMS NetLibSMS(string Reference, System.DateTime BeginDate, System.DateTime EndDate);
        ICoreWin32 NetLibWin32();
    }

    public interface ICoreDB
    {
        string CrossDBTableName(string DBName, string TableName);
        string DBDateStr(System.DateTime PrmDate);
        string DBFloatStr(double prmFloat);
        string DBNull();
        string DBNullConstant();
        global::CommonQuery.NetCommonQuery GetNewQuery();
        bool OperationLog(string TableName, string LogMessage);
        string Trnk(string prmStr);
    }

    public interface ICoreDate
    {
        int Ay(System.DateTime Tarih);
        int AyinSonGunu(System.DateTime Tarih);
        int DakikaBul(System.DateTime SonTarih, System.DateTime IlkTarih);
        int Gun(System.DateTime Tarih);
        System.DateTime MaliBaslangicTarihi(int AyKodu);
        System.DateTime MaliBitisTarihi(int AyKodu);
        System.DateTime SistemSaati();
        System.DateTime SistemTarihi();
        int Yil(System.DateTime Tarih);
    }

    public interface ICoreEMail
    {
        bool EPostaGonder(string prmTo, string prmCC, string prmSubject, string prmAttachFiles, string prmHTMLBody);
        void TopluEpostaIcinOturumAc();
        void TopluEpostaIcinOturumKapat();
    }

    public interface ICoreLocalizationConvert
    {
        bool CanBeFarsiDate(string DateStr);
        int DateToFarsiMonth(System.DateTime ADate);
        string DateToLocalStr(System.DateTime ADate);
        sbyte FarsiDateToMonth(string AFarsiDate);
        sbyte FarsiMonthToMonth(sbyte AMonth);
        sbyte MonthToFarsiMonth(sbyte AMonth);
        string StrDateToStrFarsi(string NormalDate);
        System.DateTime StrFarsiToDate(string FarsiDate);
    }

    public interface ICoreSMS
    {
        void AddMessage(string Content, string Destination, string Code, string Sender);
        void SendMessage(string Reference, System.DateTime BeginDate, System.DateTime EndDate, string Content, string Destination, string Code, string Sender);
        void SendMessages();
        string SendMessageSafely(string Reference, System.DateTime BeginDate, System.DateTime EndDate, string Content, string Destination, string Code, string Sender);
        string SendMessagesSafely();
    }

    public interface ICoreScript
    {
        void AddCode(string Code);
        void AddObject(string Name, object ScrObject, bool AddMembers);
        bool AllowUI { get; set; }
        object CodeObject();
        object Error();
        object Eval(string Expression);
        void ExecuteStatement(string Statement);
        string Language { get; set; }
        void Reset();
        int TimeOut { get; set; }
    }

    public interface ICoreSession
    {
        bool AdminKullanici { get; set; }
        string AktifMenuBaslik { get; set; }
        int AktifModulNo { get; set; }
        int AktifNetsisDilNo { get; set; }
        int AktifProgramNo { get; set; }
        string ApplicationId { get; set; }
        int ApplicationInstance { get; set; }
        int ApplicationMainFormId { get; set; }
        int ConcurrentUserCount { get; set; }
        string DBHostName { get; set; }
        int DBType { get; set; }
        string DBUser { get; set; }
        bool DovizliMuhasebeVar { get; set; }
        System.DateTime EntegrasyonTarihi { get; set; }
        bool EnterTusDestegiVar { get; set; }
        bool EPostaSistemiVar { get; set; }
        bool get_EkModulVar(int Index);
        int get_OnayliSurum(int Index);
        object GetBasisStackGlobalInterface();
        System.DateTime KilitBaslangicTarih { get; set; }
        System.DateTime KilitBitisTarih { get; set; }
        string LogicalSegmentName { get; set; }
        object LogicalSegmentValue { get; set; }
        bool LogSystemActive { get; set; }
        string MusteriNumarasi { get; set; }
        int NetsisGroupId { get; set; }
        bool NetsisScriptSystemActive { get; set; }
        bool NetsisSeslendirmeVar { get; set; }
        string NetsisSunucuAdi { get; set; }
        int NetsisUrunNumarasi { get; set; }
        int NetsisUrunTipi { get; set; }
        int NetsisUserId { get; set; }
        string NetsisUserName { get; set; }
        string NetUserCountServiceId { get; set; }
        string NTClientName { get; set; }
        string NTLoginName { get; set; }
        string OndalikliParaBr { get; set; }
        string PathForProg { get; set; }
        string PathForRoot { get; set; }
        bool ProjeUygulamasiVar { get; set; }
        bool RaporlarLogaYazilsin { get; set; }
        string SirketAdi { get; set; }
        int SirketYili { get; set; }
        string TamParaBr { get; set; }
        bool TekMakine { get; set; }
        bool TerminalServer { get; set; }
        int TotalUserCount { get; set; }
    }

    public interface ICoreWin32
    {
        string AnaUygulamaSurumu();
        void Delay(int MSecond);
        global::CommonQuery.NetStrings GetNewStrList();
        string KarekterDoldur(string prmStr, int Uzunluk, byte DoldurChr);
        bool KrediKartNoDogrula(string KrediKartNo);
        string NetFloatToStr(double prmFloat);
        void NetsisIleSeslendir(string prmText);
        double NetStrToFloat(string prmStr);
        int NetStrToInt(string prmStr);
        bool OnayliSurumKontrol(int verMajor, int verMinor, int verRelease);
        string OzelParamDegerOku(string GrpName, string ParamName);
        bool OzelParamVarMi(string GrpName, string ParamName);
        void ProcessMes();
        void RaiseNetsisException(string ExceptionMessage);
        int ShowNetsisMesaj(string Mesaj, int MesajTipi);
        double TamSayi(double prmSayi, int Ondalik);
        void URLAc(string URLAdres);
        bool WinPostMessage(int Handle, int Msg, int WParam, int LParam);
        int WinSendMessage(int Handle, int Msg, int WParam, int LParam);
        string YaziIlePara(double Sayi, int Ondalik);
        string YaziIleParaIng(double Sayi, bool OndalikGoster, int Ondalik);
    }

    public interface INetComponentList
    {
        int Count { get; set; }
        object get_Items(int Index);
    }

    public interface INetInterOp
    {
        object GetObject();
    }

    public interface INetRegistry
    {
        void CloseKey();
        string CurrentKey();
        void OpenKey(string Key, bool ForUser);
        bool ReadBoolean(string Name);
        System.DateTime ReadDateTime(string Name);
        double ReadFloat(string Name);
        int ReadInteger(string Name);
        string ReadString(string Name);
        void WriteBoolean(string Name, bool Value);
        void WriteDateTime(string Name, System.DateTime Value);
        void WriteFloat(string Name, double Value);
        void WriteInteger(string Name, int Value);
        void WriteString(string Name, string Value);
    }

    public interface INetTComboBox
    {
        bool AutoCloseUp { get; set; }
        bool AutoComplete { get; set; }
        void BringToFront();
        bool CanFocus();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        void DisableAlign();
        bool Dragging();
        int DropDownCount { get; set; }
        bool DropDowned { get; set; }
        void EnableAlign();
        void EndDrag(bool Drop);
        bool Focused();
        INetComponentList get_ComponentList(string ClassName);
        INetTComponent get_Components(int Index);
        object get_PropertyValue(string Index);
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int ItemIndex { get; set; }
        global::CommonQuery.NetStrings Items();
        int Left { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        void Realign();
        void Refresh();
        void RePaint();
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        bool Sorted { get; set; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTComponent
    {
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        INetComponentList get_ComponentList(string ClassName);
        INetTComponent get_Components(int Index);
        object get_PropertyValue(string Index);
        bool HasParent();
        void InvokeEvent(string EventName);
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Tag { get; set; }
    }

    public interface INetTControl
    {
        void BringToFront();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        bool Dragging();
        void EndDrag(bool Drop);
        INetComponentList get_ComponentList(string ClassName);
        INetTComponent get_Components(int Index);
        object get_PropertyValue(string Index);
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        void Refresh();
        void RePaint();
        void SendToBack();
        void Show();
        bool ShowHint { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        void Update();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTCustomEdit
    {
        void BringToFront();
        bool CanFocus();
        void Clear();
        void ClearSelection();
        void ClearUndo();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; }
        global::NetOpenX50.Indexed<int, INetTComponent> Components { get; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        void CopyToClipBoard();
        void CutToClipBoard();
        void DisableAlign();
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        bool Focused();
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        void PasteFromClipBoard();
        int Perform(int Msg, int WParam, int LParam);
        global::NetOpenX50.Indexed<string, object> PropertyValue { get; }
        bool ReadOnly { get; set; }
        void Realign();
        void Refresh();
        void RePaint();
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SelectAll();
        int SelLength { get; set; }
        int SelStart { get; set; }
        string SelText { get; set; }
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        string Text { get; set; }
        int Top { get; set; }
        void Undo();
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTMemo
    {
        void BringToFront();
        bool CanFocus();
        void Clear();
        void ClearSelection();
        void ClearUndo();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; }
        global::NetOpenX50.Indexed<int, INetTComponent> Components { get; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        void CopyToClipBoard();
        void CutToClipBoard();
        void DisableAlign();
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        bool Focused();
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        global::CommonQuery.NetStrings Lines();
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        void PasteFromClipBoard();
        int Perform(int Msg, int WParam, int LParam);
        global::NetOpenX50.Indexed<string, object> PropertyValue { get; }
        bool ReadOnly { get; set; }
        void Realign();
        void Refresh();
        void RePaint();
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SelectAll();
        int SelLength { get; set; }
        int SelStart { get; set; }
        string SelText { get; set; }
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        string Text { get; set; }
        int Top { get; set; }
        void Undo();
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
        bool WordWrap { get; set; }
    }

    public interface INetTObject
    {
        void InvokeEvent(string EventName);
        string ObjClassName { get; set; }
    }

    public interface INetTStrColumn
    {
        TNetAlignment Alignment { get; set; }
        bool ColEnabled { get; set; }
        bool ColMaxWidth { get; set; }
        int Color { get; set; }
        bool ColVisible { get; set; }
        string DataField { get; set; }
        bool DrawGradient { get; set; }
        bool DrawOddColor { get; set; }
        global::stdole.IFont Font { get; set; }
        TNetNDSType NDSType { get; set; }
        string Title { get; set; }
        int Width { get; set; }
    }

    public interface INetTStrColumn2
    {
        TNetAlignment Alignment { get; set; }
        bool ColEnabled { get; set; }
        bool ColMaxWidth { get; set; }
        int Color { get; set; }
        bool ColVisible { get; set; }
        string DataField { get; set; }
        bool DrawGradient { get; set; }
        bool DrawOddColor { get; set; }
        int Font { get; set; }
        TNetNDSType NDSType { get; set; }
        string Title { get; set; }
        int Width { get; set; }
    }

    public interface INetTStrGrid
    {
        void BringToFront();
        bool CanFocus();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int Col { get; set; }
        int ColCount { get; set; }
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        int DefaultRowHeight { get; set; }
        void DisableAlign();
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        int FixedCols { get; set; }
        int FixedRows { get; set; }
        bool Focused();
        string get_Cells(int ACol, int ARow);
        INetComponentList get_ComponentList(string ClassName);
        INetTComponent get_Components(int Index);
        object get_PropertyValue(string Index);
        INetTStrColumn get_StrColumn(int Index);
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        int LeftCol { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        void Realign();
        void Refresh();
        void RePaint();
        int Row { get; set; }
        int RowCount { get; set; }
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        int TopRow { get; set; }
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTWebBrowser
    {
        void BringToFront();
        bool CanFocus();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        void DisableAlign();
        object Document { get; set; }
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        bool Focused();
        INetComponentList get_ComponentList(string ClassName);
        INetTComponent get_Components(int Index);
        object get_PropertyValue(string Index);
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        string Name { get; set; }
        void Navigate(string URLPath);
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        void Realign();
        void Refresh();
        void RePaint();
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SendToBack();
        void SetDisplayHTML(string Value);
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTWinControl
    {
        void BringToFront();
        bool CanFocus();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        void DisableAlign();
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        bool Focused();
        INetComponentList get_ComponentList(string ClassName);
        INetTComponent get_Components(int Index);
        object get_PropertyValue(string Index);
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        void Realign();
        void Refresh();
        void RePaint();
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTXGrid
    {
        bool Active { get; set; }
        void BringToFront();
        bool CanFocus();
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int Col { get; set; }
        int ColCount { get; set; }
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        int DefaultRowHeight { get; set; }
        void DisableAlign();
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        int FixedCols { get; set; }
        int FixedRows { get; set; }
        bool Focused();
        string get_Cells(int ACol, int ARow);
        INetComponentList get_ComponentList(string ClassName);
        INetTComponent get_Components(int Index);
        object get_PropertyValue(string Index);
        INetTStrColumn get_StrColumn(int Index);
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        bool IntegratedWithQuery { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        int LeftCol { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        void Realign();
        void Refresh();
        void RePaint();
        int Row { get; set; }
        int RowCount { get; set; }
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        global::CommonQuery.NetCommonQuery SourceCQuery { get; set; }
        global::CommonQuery.NetStrings Sql { get; set; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        int TopRow { get; set; }
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTcxStrGrid
    {
        void BringToFront();
        bool CanFocus();
        global::NetOpenX50.Indexed2<int, int, string> Cells { get; }
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int Col { get; set; }
        int ColCount { get; set; }
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; }
        global::NetOpenX50.Indexed<int, INetTComponent> Components { get; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        int DefaultRowHeight { get; set; }
        void DisableAlign();
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        int FixedCols { get; set; }
        bool Focused();
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        int LeftCol { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        global::NetOpenX50.Indexed<string, object> PropertyValue { get; }
        void Realign();
        void Refresh();
        void RePaint();
        int Row { get; set; }
        int RowCount { get; set; }
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        global::NetOpenX50.Indexed<int, INetTStrColumn2> StrColumn { get; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        int TopRow { get; set; }
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }

    public interface INetTcxXGrid
    {
        bool Active { get; set; }
        void BringToFront();
        bool CanFocus();
        global::NetOpenX50.Indexed2<int, int, string> Cells { get; }
        int ClientHeight();
        global::NetGraphLibrary.IRect ClientRect { get; set; }
        int ClientWidth();
        int Col { get; set; }
        int ColCount { get; set; }
        int ComponentCount { get; set; }
        int ComponentIndex { get; set; }
        global::NetOpenX50.Indexed<string, INetComponentList> ComponentList { get; }
        global::NetOpenX50.Indexed<int, INetTComponent> Components { get; }
        int ControlCount { get; set; }
        INetTControl Controls(int Index);
        int DefaultRowHeight { get; set; }
        void DisableAlign();
        bool Dragging();
        void EnableAlign();
        void EndDrag(bool Drop);
        int FixedCols { get; set; }
        bool Focused();
        int Handle { get; set; }
        bool HasParent();
        int Height { get; set; }
        void Hide();
        string Hint { get; set; }
        bool IntegratedWithQuery { get; set; }
        void Invalidate();
        void InvokeEvent(string EventName);
        bool IsRightToLeft();
        int Left { get; set; }
        int LeftCol { get; set; }
        string Name { get; set; }
        string ObjClassName { get; set; }
        INetTComponent Owner();
        int Perform(int Msg, int WParam, int LParam);
        global::NetOpenX50.Indexed<string, object> PropertyValue { get; }
        void Realign();
        void Refresh();
        void RePaint();
        int Row { get; set; }
        int RowCount { get; set; }
        void ScaleBy(int M, int D);
        void ScrollBy(int DeltaX, int DeltaY);
        void SendToBack();
        void SetFocus();
        void Show();
        bool ShowHint { get; set; }
        bool Showing { get; set; }
        global::CommonQuery.NetCommonQuery SourceCQuery { get; set; }
        global::CommonQuery.NetStrings Sql { get; set; }
        global::NetOpenX50.Indexed<int, INetTStrColumn2> StrColumn { get; }
        int TabOrder { get; set; }
        bool TabStop { get; set; }
        int Tag { get; set; }
        int Top { get; set; }
        int TopRow { get; set; }
        void Update();
        void UpdateControlState();
        bool Visible { get; set; }
        int Width { get; set; }
    }
}
