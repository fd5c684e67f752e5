/*
 * Copies the values of an NDekomas to and from a Json.NetOpenX.JDekomas, so the wrapped COM record
 * can be exported and later reapplied. ToJsonObject reads each property live through the COM
 * object. FromJsonObject writes back only the fields that are non-null in the JSON, so a partial
 * object updates just the fields it carries. Both methods run the DoBefore and DoAfter hooks
 * around the mapping unless the caller turns them off with the two flags.
 */
using System;
using NetOpenX.Net.Enums;
using Json = NetOpenX.Json;

namespace NetOpenX.Net.NetOpenX
{
    public partial class NDekomas
    {

        /// <summary>
        /// This function creates a Json object holding the values of this instance.
        /// </summary>
        /// <returns>Json.NetOpenX.JDekomas object</returns>
        public Json.NetOpenX.JDekomas ToJsonObject(bool doBefore = true, bool doAfter = true)
        {
            // The hook runs before any property is read, so it can adjust the instance the
            // snapshot is taken from.
            if (doBefore)
                DoBeforeToJson();
            // Each initializer reads a live property, so every assignment is a separate call into
            // the COM object; read-only values such as MuhasebelesmisBelge are included even
            // though FromJsonObject never writes them back.
            Json.NetOpenX.JDekomas jsonObject = new Json.NetOpenX.JDekomas
            {
                Name = Name,
                TransactSupport = TransactSupport,
                MuhasebelesmisBelge = MuhasebelesmisBelge,
                UseLog = UseLog,
                Sube_Kodu = Sube_Kodu,
                IncKeyNo = IncKeyNo,
                Seri_No = Seri_No,
                Dekont_No = Dekont_No,
                Muh = Muh,
                Degisti = Degisti,
                S_Yedek1 = S_Yedek1,
                S_Yedek2 = S_Yedek2,
                F_Yedek1 = F_Yedek1,
                C_Yedek1 = C_Yedek1,
                I_Yedek1 = I_Yedek1,
                I_Yedek2 = I_Yedek2,
            };
            // The date reads are guarded apart from the rest: if the COM getter throws, the JSON
            // gets null for that field instead of the whole export failing, and on import that
            // null leaves the date unchanged.
            try
            {
                jsonObject.D_Yedek1 = D_Yedek1;
            }
            catch
            {
                jsonObject.D_Yedek1 = null;
            }
            try
            {
                jsonObject.D_Yedek2 = D_Yedek2;
            }
            catch
            {
                jsonObject.D_Yedek2 = null;
            }
            // KalemAdedi is read-only, so it is exported but has no counterpart in FromJsonObject.
            jsonObject.KalemAdedi = KalemAdedi;
            jsonObject.OtoVadeGunu = OtoVadeGunu;
            jsonObject.OnayTipi = OnayTipi;
            jsonObject.OnayNum = OnayNum;
            // The after hook receives the finished object and can change it before it is returned.
            if (doAfter)
                DoAfterToJson(jsonObject);

            return jsonObject;
        }

        /// <summary>
        /// This function applies the values of the given Json object to this instance.
        /// </summary>
        /// <param name="jsonObject">Json.NetOpenX.JDekomas object</param>
        public void FromJsonObject(Json.NetOpenX.JDekomas jsonObject, bool doBefore = true, bool doAfter = true)
        {
            // The hook sees the incoming JSON before any field on the COM object changes.
            if (doBefore)
                DoBeforeFromJson(jsonObject);
            // A null JSON value means the property keeps its current value. For strings, an empty
            // string is not null, so it overwrites the current value.
            if (jsonObject.Name != null)
                Name = jsonObject.Name;
            if (jsonObject.TransactSupport != null)
                TransactSupport = jsonObject.TransactSupport.Value;
            if (jsonObject.UseLog != null)
                UseLog = jsonObject.UseLog.Value;
            if (jsonObject.Sube_Kodu != null)
                Sube_Kodu = jsonObject.Sube_Kodu.Value;
            if (jsonObject.IncKeyNo != null)
                IncKeyNo = jsonObject.IncKeyNo.Value;
            if (jsonObject.Seri_No != null)
                Seri_No = jsonObject.Seri_No;
            if (jsonObject.Dekont_No != null)
                Dekont_No = jsonObject.Dekont_No.Value;
            if (jsonObject.Muh != null)
                Muh = jsonObject.Muh.Value;
            if (jsonObject.Degisti != null)
                Degisti = jsonObject.Degisti.Value;
            if (jsonObject.S_Yedek1 != null)
                S_Yedek1 = jsonObject.S_Yedek1;
            if (jsonObject.S_Yedek2 != null)
                S_Yedek2 = jsonObject.S_Yedek2;
            if (jsonObject.F_Yedek1 != null)
                F_Yedek1 = jsonObject.F_Yedek1.Value;
            if (jsonObject.C_Yedek1 != null)
                C_Yedek1 = jsonObject.C_Yedek1;
            if (jsonObject.I_Yedek1 != null)
                I_Yedek1 = jsonObject.I_Yedek1.Value;
            if (jsonObject.I_Yedek2 != null)
                I_Yedek2 = jsonObject.I_Yedek2.Value;
            // If writing the date throws, the error reaches the caller and the field keeps its
            // previous value.
            if (jsonObject.D_Yedek1 != null)
                D_Yedek1 = jsonObject.D_Yedek1.Value;
            if (jsonObject.D_Yedek2 != null)
                D_Yedek2 = jsonObject.D_Yedek2.Value;
            if (jsonObject.OtoVadeGunu != null)
                OtoVadeGunu = jsonObject.OtoVadeGunu.Value;
            if (jsonObject.OnayTipi != null)
                OnayTipi = jsonObject.OnayTipi;
            if (jsonObject.OnayNum != null)
                OnayNum = jsonObject.OnayNum.Value;
            if (doAfter)
                DoAfterFromJson(jsonObject);
        }
    }
}
