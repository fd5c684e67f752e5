/*
 * One accounting record made of branch, operation and cash codes, dates, quantity, amounts in two
 * forms, reference keys and reserved slots. Every member is a nullable value or a reference, so
 * any unset member stays null rather than zero. Nothing here validates codes or dates.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
    public class JAccountRecord : JRestData
    {
        public int? BranchCode { get; set; }

        public string OperationCode { get; set; }

        public string CashCode { get; set; }

        public DateTime? Date { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public double? Quantity { get; set; }

        public double? Amount { get; set; }

        public int? UserId { get; set; }

        public string ReferenceCode { get; set; }

        public string IntegrationReferenceKey { get; set; }

        public int? RecordType { get; set; }

        public int? FXType { get; set; }

        /// <summary>
        /// Separate from Amount; nothing here converts between them or checks FXType.
        /// </summary>
        public double? FXAmount { get; set; }

        public string UpdateCode { get; set; }

        public string ModulChoice { get; set; }

        public string Method { get; set; }

        public string Reserved { get; set; }

        public string ProjectCode { get; set; }

        public string Reserved1 { get; set; }

        public int? DueDays { get; set; }

        /// <summary>
        /// Reserved, Reserved1 and Reserved5 are strings but Reserved9 is an int, so they cannot be
        /// filled interchangeably.
        /// </summary>
        public string Reserved5 { get; set; }

        public int? Reserved9 { get; set; }

        public DateTime? DocumentDate { get; set; }

        public string AccountReferenceCode { get; set; }
    }
}
