/*
 * Wraps two COM objects of the NetOpenX50 library: an integration object whose calls take record
 * keys and branch codes, and the account records it creates. NAccountIntegration forwards calls to
 * its COM object. It hands out a new NAccountRecord wrapper from NewAccountRecord, and a new
 * NKernel wrapper on each read of Kernel. NAccountRecord exposes the record's fields as
 * pass-through properties. Both classes take a snapshot of their properties into JSON types and
 * apply non-null JSON values back, with empty hooks around each step. Each wrapper releases its
 * COM reference on an explicit Dispose.
 */
namespace NetOpenX.Net.NetOpenX
{
    /// <summary> ACCOUNTINTEGRATION SINIFINDAN TÜRETİLMİŞTİR </summary>
    public class NAccountIntegration : System.IDisposable
    {
        /// <summary>
        /// Creates a new COM instance through the coclass; this wrapper then releases it on
        /// Dispose.
        /// </summary>
        public NAccountIntegration()
        {
            this._accountIntegration = new NetOpenX50.AccountIntegrationClass();
        }
        /// <summary>
        /// Wraps an existing object; disposing this wrapper releases it as well.
        /// </summary>
        internal NAccountIntegration(NetOpenX50.AccountIntegration AccountIntegrationObj)
        {
            this._accountIntegration = AccountIntegrationObj;
        }

        readonly NetOpenX50.AccountIntegration _accountIntegration;
        bool _disposed;
        public int Handle => _accountIntegration.Handle;
        public string Name { get => _accountIntegration.Name; set => _accountIntegration.Name= value; }
        /// <summary>
        /// Each read builds a new NKernel around the COM Kernel object, so two reads give two
        /// distinct wrappers over it.
        /// </summary>
        public NKernel Kernel => new NKernel(_accountIntegration.Kernel);
        /// <summary>
        /// Read from the COM object on each access; the wrapper stores no error text of its own.
        /// </summary>
        public string LastError => _accountIntegration.LastError;
        public bool IsOldRecordFound => _accountIntegration.IsOldRecordFound;

        internal NetOpenX50.AccountIntegration GetNetOpenXValue()
        {
            return _accountIntegration;
        }
        /// <summary> Hata oluşturur. </summary>
        /// <param name = "Kod" >Hata kodu.</param>
        /// <param name = "Hata" >Hata mesajı.</param>
        /// <param name = "Detay" >Hata mesajının detayı.</param>
        public void HataVer(int Kod, string Hata, string Detay)
        {
            // Passed unchanged to the COM object; the wrapper keeps no record of the error.
            _accountIntegration.HataVer(Kod, Hata, Detay);
        }


        /// <param name = "IntegrationReferenceKey" >Entegrasyon Referans Kodu.</param>
        public void ProcessOldRecord(string IntegrationReferenceKey)
        {
            // The key is passed as given; the wrapper does not check it for null or empty.
            _accountIntegration.ProcessOldRecord(IntegrationReferenceKey);
        }


        /// <param name = "BranchCode" >Hareketi işleyecek şube kodu.</param>
        public void ProcessNewRecord(string BranchCode)
        {
            // Same pass-through as ProcessOldRecord, here with a branch code string.
            _accountIntegration.ProcessNewRecord(BranchCode);
        }


        /// <summary>
        /// Every call asks the COM object for a new record and returns a separate wrapper. The
        /// integration object keeps no link to that wrapper, so disposing it is left to the caller.
        /// </summary>
        public NAccountRecord NewAccountRecord()
        {
            return new NAccountRecord(_accountIntegration.NewAccountRecord());
        }

        #region JSON

        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JAccountIntegration jsonObject)
        {
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JAccountIntegration jsonObject)
        {
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JAccountIntegration jsonObject)
        {
        }
		
        /// <summary>
        /// Handle and Kernel are not exported. LastError and IsOldRecordFound are read at the
        /// moment of the call, so the JSON reflects the state after the most recent operation.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JAccountIntegration ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            global::NetOpenX.Json.NetOpenX.JAccountIntegration jsonObject = new Json.NetOpenX.JAccountIntegration();
            jsonObject.Name = Name;
            jsonObject.LastError = LastError;
            jsonObject.IsOldRecordFound = IsOldRecordFound;
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }


        /// <summary>
        /// Only Name is writable. LastError or IsOldRecordFound in the JSON change nothing, and a
        /// null Name leaves the current name in place.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JAccountIntegration jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            if (jsonObject.Name != null) Name = jsonObject.Name;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
        #region IDisposable Support

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~NAccountIntegration()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The null test matters only for the internal constructor, which may be handed null.
            if (this._disposed || !disposing || this._accountIntegration == null)
            {
                return;
            }
            this._disposed = true;

            // A non-COM implementation of the interface is skipped here rather than passed to
            // ReleaseComObject.
            if (System.Runtime.InteropServices.Marshal.IsComObject(this._accountIntegration)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this._accountIntegration); ;
        }
        #endregion
    }
    /// <summary> ACCOUNTRECORD SINIFINDAN TÜRETİLMİŞTİR </summary>
    public class NAccountRecord : System.IDisposable
    {

        /// <summary>
        /// Builds a standalone record through the coclass, tied to no integration object;
        /// NewAccountRecord is the other way to get one.
        /// </summary>
        public NAccountRecord()
        {
            this._accountRecord = new NetOpenX50.AccountRecordClass();
        }
        internal NAccountRecord(NetOpenX50.AccountRecord AccountRecordObj)
        {
            this._accountRecord = AccountRecordObj;
        }

        readonly NetOpenX50.AccountRecord _accountRecord;
        bool _disposed;
        /// <summary>
        /// All 25 properties are pass-through: each get and set is a COM call, and nothing is
        /// cached in the wrapper.
        /// </summary>
        public int BranchCode { get => _accountRecord.BranchCode; set => _accountRecord.BranchCode = value; }
        public string OperationCode { get => _accountRecord.OperationCode; set => _accountRecord.OperationCode = value; }
        public string CashCode { get => _accountRecord.CashCode; set => _accountRecord.CashCode = value; }
        /// <summary>
        /// Date and DocumentDate are the only DateTime members, and both conversions treat them
        /// apart from the rest.
        /// </summary>
        public System.DateTime Date { get => _accountRecord.Date; set => _accountRecord.Date = value; }
        public string Code { get => _accountRecord.Code; set => _accountRecord.Code = value; }
        public string Description { get => _accountRecord.Description; set => _accountRecord.Description = value; }
        public double Quantity { get => _accountRecord.Quantity; set => _accountRecord.Quantity = value; }
        public double Amount { get => _accountRecord.Amount; set => _accountRecord.Amount = value; }
        public int UserId { get => _accountRecord.UserId; set => _accountRecord.UserId = value; }
        public string ReferenceCode { get => _accountRecord.ReferenceCode; set => _accountRecord.ReferenceCode = value; }
        public string IntegrationReferenceKey { get => _accountRecord.IntegrationReferenceKey; set => _accountRecord.IntegrationReferenceKey = value; }
        public int RecordType { get => _accountRecord.RecordType; set => _accountRecord.RecordType = value; }
        public int FXType { get => _accountRecord.FXType; set => _accountRecord.FXType = value; }
        public double FXAmount { get => _accountRecord.FXAmount; set => _accountRecord.FXAmount = value; }
        public string UpdateCode { get => _accountRecord.UpdateCode; set => _accountRecord.UpdateCode = value; }
        public string ModulChoice { get => _accountRecord.ModulChoice; set => _accountRecord.ModulChoice = value; }
        public string Method { get => _accountRecord.Method; set => _accountRecord.Method = value; }
        public string Reserved { get => _accountRecord.Reserved; set => _accountRecord.Reserved = value; }
        public string ProjectCode { get => _accountRecord.ProjectCode; set => _accountRecord.ProjectCode = value; }
        public string Reserved1 { get => _accountRecord.Reserved1; set => _accountRecord.Reserved1 = value; }
        public int DueDays { get => _accountRecord.DueDays; set => _accountRecord.DueDays = value; }
        public string Reserved5 { get => _accountRecord.Reserved5; set => _accountRecord.Reserved5 = value; }
        public int Reserved9 { get => _accountRecord.Reserved9; set => _accountRecord.Reserved9 = value; }
        public System.DateTime DocumentDate { get => _accountRecord.DocumentDate; set => _accountRecord.DocumentDate = value; }
        public string AccountReferenceCode { get => _accountRecord.AccountReferenceCode; set => _accountRecord.AccountReferenceCode = value; }

        internal NetOpenX50.AccountRecord GetNetOpenXValue()
        {
            return _accountRecord;
        }

        #region JSON

        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(global::NetOpenX.Json.NetOpenX.JAccountRecord jsonObject)
        {
        }

        public void DoBeforeFromJson(global::NetOpenX.Json.NetOpenX.JAccountRecord jsonObject)
        {
        }

        public void DoAfterFromJson(global::NetOpenX.Json.NetOpenX.JAccountRecord jsonObject)
        {
        }
		
        /// <summary>
        /// Fields are copied in declaration order. Example: if reading Date throws, the catch sets
        /// the JSON Date to null and copying continues with Code, so one bad date does not cost the
        /// other fields. No other read is guarded, so an exception from any of them ends the
        /// method.
        /// </summary>
        public global::NetOpenX.Json.NetOpenX.JAccountRecord ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
            global::NetOpenX.Json.NetOpenX.JAccountRecord jsonObject = new Json.NetOpenX.JAccountRecord();
            jsonObject.BranchCode = BranchCode;
            jsonObject.OperationCode = OperationCode;
            jsonObject.CashCode = CashCode;
            try { jsonObject.Date = Date; } catch { jsonObject.Date = null; }
            jsonObject.Code = Code;
            jsonObject.Description = Description;
            jsonObject.Quantity = Quantity;
            jsonObject.Amount = Amount;
            jsonObject.UserId = UserId;
            jsonObject.ReferenceCode = ReferenceCode;
            jsonObject.IntegrationReferenceKey = IntegrationReferenceKey;
            jsonObject.RecordType = RecordType;
            jsonObject.FXType = FXType;
            jsonObject.FXAmount = FXAmount;
            jsonObject.UpdateCode = UpdateCode;
            jsonObject.ModulChoice = ModulChoice;
            jsonObject.Method = Method;
            jsonObject.Reserved = Reserved;
            jsonObject.ProjectCode = ProjectCode;
            jsonObject.Reserved1 = Reserved1;
            jsonObject.DueDays = DueDays;
            jsonObject.Reserved5 = Reserved5;
            jsonObject.Reserved9 = Reserved9;
            // DocumentDate gets the same guard as Date.
            try { jsonObject.DocumentDate = DocumentDate; } catch { jsonObject.DocumentDate = null; }
            jsonObject.AccountReferenceCode = AccountReferenceCode;
            if (doAfter) DoAfterToJson(jsonObject);
            return jsonObject;
        }


        /// <summary>
        /// Each non-null JSON member is written to the COM object in declaration order as it is
        /// met, with no rollback. If a setter throws, the fields before it already hold their new
        /// values and the rest keep the old ones. A JSON object with every member null leaves the
        /// record unchanged apart from whatever the hooks do.
        /// </summary>
        public void FromJsonObject(global::NetOpenX.Json.NetOpenX.JAccountRecord jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeFromJson(jsonObject);
            // Value-typed members arrive as nullables, and .Value is read only after the null
            // test.
            if (jsonObject.BranchCode != null) BranchCode = jsonObject.BranchCode.Value;
            if (jsonObject.OperationCode != null) OperationCode = jsonObject.OperationCode;
            if (jsonObject.CashCode != null) CashCode = jsonObject.CashCode;
            if (jsonObject.Date != null)
            {
                // If setting the date fails, the exception reaches the caller.
                Date = jsonObject.Date.Value;
            }
            if (jsonObject.Code != null) Code = jsonObject.Code;
            if (jsonObject.Description != null) Description = jsonObject.Description;
            if (jsonObject.Quantity != null) Quantity = jsonObject.Quantity.Value;
            if (jsonObject.Amount != null) Amount = jsonObject.Amount.Value;
            if (jsonObject.UserId != null) UserId = jsonObject.UserId.Value;
            if (jsonObject.ReferenceCode != null) ReferenceCode = jsonObject.ReferenceCode;
            if (jsonObject.IntegrationReferenceKey != null) IntegrationReferenceKey = jsonObject.IntegrationReferenceKey;
            if (jsonObject.RecordType != null) RecordType = jsonObject.RecordType.Value;
            if (jsonObject.FXType != null) FXType = jsonObject.FXType.Value;
            if (jsonObject.FXAmount != null) FXAmount = jsonObject.FXAmount.Value;
            if (jsonObject.UpdateCode != null) UpdateCode = jsonObject.UpdateCode;
            if (jsonObject.ModulChoice != null) ModulChoice = jsonObject.ModulChoice;
            if (jsonObject.Method != null) Method = jsonObject.Method;
            if (jsonObject.Reserved != null) Reserved = jsonObject.Reserved;
            if (jsonObject.ProjectCode != null) ProjectCode = jsonObject.ProjectCode;
            if (jsonObject.Reserved1 != null) Reserved1 = jsonObject.Reserved1;
            if (jsonObject.DueDays != null) DueDays = jsonObject.DueDays.Value;
            if (jsonObject.Reserved5 != null) Reserved5 = jsonObject.Reserved5;
            if (jsonObject.Reserved9 != null) Reserved9 = jsonObject.Reserved9.Value;
            if (jsonObject.DocumentDate != null)
            {
                // Same as Date: a rejected DocumentDate raises its error to the caller.
                DocumentDate = jsonObject.DocumentDate.Value;
            }
            if (jsonObject.AccountReferenceCode != null) AccountReferenceCode = jsonObject.AccountReferenceCode;
            if (doAfter) DoAfterFromJson(jsonObject);
        }
        #endregion
        #region IDisposable Support

        public void Dispose()
        {
            Dispose(true);
            // Runs even when Dispose(true) returned early for a null field, so the finalizer is
            // dropped either way.
            System.GC.SuppressFinalize(this);
        }

        ~NAccountRecord()
        {
            Dispose(false);
        }

        /// <summary>
        /// Unlike the other wrappers this reads the field without this., but the rule is the same:
        /// release only on an explicit Dispose, and only once; finalize releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _accountRecord == null)
            {
                return;
            }
            _disposed = true;

            // ReleaseComObject lowers the runtime callable wrapper's reference count. Once that
            // count reaches zero, no .NET reference to this COM object can use it any more,
            // including ones handed out by GetNetOpenXValue.
            if (System.Runtime.InteropServices.Marshal.IsComObject(this._accountRecord)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this._accountRecord); ;
        }
        #endregion
    }
}
