/*
 * Wraps a COM string list, forwarding text, count, indexed reads and edits straight to the COM
 * object without keeping any copy on the .NET side. Indexed reads come in pairs, such as Items and
 * get_Items, that make the same COM call. ToJsonObject records the whole text and the count.
 * FromJsonObject restores only the text, since the count cannot be set here.
 */
using NetOpenX.Json.CommonQuery;
using System;
using System.Linq;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetStrings : IDisposable
    {
        private readonly global::CommonQuery.NetStrings _netStrings; 
        private bool _disposed;
        public NNetStrings() 
        { 
            _netStrings = new global::CommonQuery.NetStringsClass(); 

        } 
        internal NNetStrings(global::CommonQuery.NetStrings NetStringsObj) 
        { 
            _netStrings = NetStringsObj; 
        }
        public string Text
 
        { 
            get => ((global::CommonQuery.INetStrings)_netStrings).Text; 
            set => ((global::CommonQuery.INetStrings)_netStrings).Text= value; 
        } 
 
        public int Count
 
        { 
            get => ((global::CommonQuery.INetStrings)_netStrings).Count; 
        }

        internal global::CommonQuery.NetStrings GetNetOpenXValue()
        {
            return _netStrings;

        }
 
        /// <summary>
        /// Same call as get_Items; the index is passed unchanged, so range rules are those of the
        /// COM list.
        /// </summary>
        public string Items(int Index)

        { 
            return ((global::CommonQuery.INetStrings)_netStrings).get_Items(Index);
 
        }
 
        public string get_Items(int Index)

        { 
            return ((global::CommonQuery.INetStrings)_netStrings).get_Items(Index);
 
        }
 
        /// <summary>
        /// Returns whatever object the COM list holds at the index, typed as a plain Object.
        /// </summary>
        public Object Objects(int Index)

        { 
            return ((global::CommonQuery.INetStrings)_netStrings).get_Objects(Index);
 
        }
 
        public Object get_Objects(int Index)

        { 
            return ((global::CommonQuery.INetStrings)_netStrings).get_Objects(Index);
 
        }
 
        public string Strings(int Index)

        { 
            return ((global::CommonQuery.INetStrings)_netStrings).get_Strings(Index);
 
        }
 
        public string get_Strings(int Index)

        { 
            return ((global::CommonQuery.INetStrings)_netStrings).get_Strings(Index);
 
        }
 
        /// <summary>
        /// Add and Append forward to different COM methods; the wrapper itself treats them no
        /// differently.
        /// </summary>
        public void Add(string Text)

        { 
            ((global::CommonQuery.INetStrings)_netStrings).Add(Text);
 
        }
 
        public void Append(string Text)

        { 
            ((global::CommonQuery.INetStrings)_netStrings).Append(Text);
 
        }
 
        public void Delete(int Index)

        { 
            ((global::CommonQuery.INetStrings)_netStrings).Delete(Index);
 
        }
 
        public void Clear()

        { 
            ((global::CommonQuery.INetStrings)_netStrings).Clear();
 
        }

        /// <summary>
        /// With default flags, runs DoBeforeToJson, copies Text and Count, then DoAfterToJson.
        /// </summary>
        public JNetStrings ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            if (doBefore) DoBeforeToJson();
 
            JNetStrings jsonObj = new JNetStrings();
 
        {
            jsonObj.Text = Text;
        }

        {
            jsonObj.Count = Count;
        }
 
            if (doAfter) DoAfterToJson(jsonObj);
 
            return jsonObj; 
        }
 
        public void FromJsonObject(JNetStrings jsonObject, bool doBefore = true, bool doAfter = true)
        {
            if (doBefore)
 
                DoBeforeFromJson(jsonObject);
 
            // A null Text leaves the list unchanged, while an empty string is written through. The
            // JSON Count is never applied.
            if (jsonObject.Text != null) 
                Text = jsonObject.Text;
 
            if (doAfter) 
                DoAfterFromJson(jsonObject);
        }
    }
}
