/*
 * Holds environment details as properties on a JRestData subtype, with no logic. No property is
 * marked IgnoreDataMember, so nothing here keeps any of them out of serialization, RegistryDBUser
 * and RegistryDBPassword included.
 */
using System;
using NetOpenX.Json.Enums;


namespace NetOpenX.Json.NetOpenX
{
    public class JKernel : JRestData
    {
        
		public JDorlevelHata SonDorlevelHata { get; set; }


        
		public String Version { get; set; }


        
		public JSirketList SirketListesi { get; set; }


        
		public Nullable<Int32> EDorlevelKulSay { get; set; }


        
		public Nullable<JTDorlevelAnaSurum> DorlevelAnaSurum { get; set; }


        
		public Nullable<JTDorlevelAltSurum> DorlevelAltSurum { get; set; }


        
		public Nullable<Boolean> IsCallerAppDorlevel { get; set; }


        
		public String RegistryDBUser { get; set; }


        
		public String RegistryDBPassword { get; set; }


        
		public Nullable<JTIntDorlevelAppEnv> DorlevelAppEnv { get; set; }



        
        
		/// <summary>
		/// EkModulVars is a plain array with no length or index meaning set here; null and an empty
		/// array are distinct values.
		/// </summary>
		public Boolean[] EkModulVars { get; set; }


        public JKernel()
        {
        }

    }
}
