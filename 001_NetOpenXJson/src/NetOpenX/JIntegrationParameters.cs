/*
 * Holds four Nullable<Boolean> switches on a JRestData subtype; each can be true, false or null,
 * and null stays distinct from false.
 */
using System;


namespace NetOpenX.Json.NetOpenX
{
    public class JIntegrationParameters : JRestData
    {
        
		public Nullable<Boolean> IntegrationPoolSystemActive { get; set; }


        
		public Nullable<Boolean> DirectTransferToGLActive { get; set; }


        
		public Nullable<Boolean> ReverseRecordToLedgerActive { get; set; }


        
		public Nullable<Boolean> IntegratedDocumentManagementActive { get; set; }


        public JIntegrationParameters()
        {
        }

    }
}
