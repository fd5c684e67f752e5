/*
 * Wraps a COM field-definitions collection and exposes its count and, for each field index, its
 * number, calculated flag, required flag, data type, precision, size and name; each get_ method
 * returns exactly what its plain-named twin returns. ToJsonObject copies only Count into a JSON
 * object, with empty hook methods before and after, while FromJsonObject runs its hooks and sets
 * nothing. Dispose releases the wrapped COM object.
 */
using NetOpenX.Json.CommonQuery;
using NetOpenX.Net.Enums;

using CommonQuery;


using System;
using System.Runtime.InteropServices;

namespace NetOpenX.Net.CommonQuery
{
    public class NINetFieldDefs : IDisposable
    {
        /// <summary>
        /// Null when built with the public constructor; Count and every index accessor then throw
        /// NullReferenceException, while Dispose simply returns.
        /// </summary>
        private readonly INetFieldDefs _iNetFieldDefs;
        private bool _disposed;
        #region jsonToObject predefined code

        public void DoBeforeToJson()
        {
            //Write here your code before object to Json.
        }

        public void DoAfterToJson(JINetFieldDefs jsonObject)
        {
            //Write here your code after object to Json.
        }

        public void DoBeforeFromJson(JINetFieldDefs jsonObject)
        {
            //Write here your code before Json to object.
        }

        public void DoAfterFromJson(JINetFieldDefs jsonObject)
        {
            //Write here your code after Json to object.
        }
        #endregion
        //----------Begin Constructors----------
        public NINetFieldDefs()
        {
            _iNetFieldDefs = null;
        }
        internal NINetFieldDefs(INetFieldDefs INetFieldDefsObj)
        {
            _iNetFieldDefs = INetFieldDefsObj;
        }

        //------End Constructors----------
        //------Begin Properties----------
        public int Count
        {
            get
            {
                return _iNetFieldDefs.Count;
            }
        }

        //------End Properties----------

        internal INetFieldDefs GetNetOpenXValue()
        {
            return _iNetFieldDefs;
        }
        #region Functions

        public int FieldNo(int Index)
        {
            // The index is passed straight to the COM indexed property with no range check here,
            // so a bad index fails in whatever way the COM side reports it.
            return _iNetFieldDefs.FieldNo[Index];
        }

        public int get_FieldNo(int Index)
        {
            return _iNetFieldDefs.FieldNo[Index];
        }

        public bool InternalCalcField(int Index)
        {
            return _iNetFieldDefs.InternalCalcField[Index];
        }

        public bool get_InternalCalcField(int Index)
        {
            return _iNetFieldDefs.InternalCalcField[Index];
        }

        public bool Required(int Index)
        {
            return _iNetFieldDefs.Required[Index];
        }

        public bool get_Required(int Index)
        {
            return _iNetFieldDefs.Required[Index];
        }

        public NTNetFieldType DataType(int Index)
        {
            // The raw COM value is cast to the enum without checking that it names a defined
            // member.
            return (NTNetFieldType)_iNetFieldDefs.DataType[Index];
        }

        public NTNetFieldType get_DataType(int Index)
        {
            return (NTNetFieldType)_iNetFieldDefs.DataType[Index];
        }

        public int Precision(int Index)
        {
            return _iNetFieldDefs.Precision[Index];
        }

        public int get_Precision(int Index)
        {
            return _iNetFieldDefs.Precision[Index];
        }

        public int Size(int Index)
        {
            return _iNetFieldDefs.Size[Index];
        }

        public int get_Size(int Index)
        {
            return _iNetFieldDefs.Size[Index];
        }

        public string Name(int Index)
        {
            return _iNetFieldDefs.Name[Index];
        }

        public string get_Name(int Index)
        {
            return _iNetFieldDefs.Name[Index];
        }

        #endregion

        #region Methods

        public JINetFieldDefs ToJsonObject(bool doBefore=true, bool doAfter=true)
        {
            if (doBefore)
            {
                DoBeforeToJson();
            }
            JINetFieldDefs jsonObject = new JINetFieldDefs();
            #region Count=>Count
            // Count is the only value copied; the per-field attributes are not serialized.
            jsonObject.Count = Count;
            #endregion
            if (doAfter)
            {
                DoAfterToJson(jsonObject);
            }
            return jsonObject;
        }

        /// <summary>
        /// Nothing from jsonObject is applied to the wrapped object; only the hooks run, each one
        /// skipped when its flag is false.
        /// </summary>
        public void FromJsonObject(JINetFieldDefs jsonObject, bool doBefore=true, bool doAfter=true)
        {
            if (doBefore)
            {
                DoBeforeFromJson(jsonObject);
            }
            
            if (doAfter)
            {
                DoAfterFromJson(jsonObject);
            }
        }


        #region dispose pattern

        public void Dispose()
        {
            Dispose(true);
            // Skips the finalizer, which would do nothing anyway because Dispose(false) returns at
            // once.
            GC.SuppressFinalize(this);
        }

        ~NINetFieldDefs()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases only on an explicit Dispose, at most once; the finalizer releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed || !disposing || _iNetFieldDefs == null)
            {
                return;
            }
            _disposed = true;


            // Not cleared afterwards; the disposed flag stops a repeated Dispose from releasing.
            if (Marshal.IsComObject(_iNetFieldDefs)) Marshal.ReleaseComObject(_iNetFieldDefs);
        }
        #endregion


        #endregion

    }


}
