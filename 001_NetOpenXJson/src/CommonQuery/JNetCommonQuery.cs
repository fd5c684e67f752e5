/*
 * Carries the settings and state of a database query as one serializable object. Cursor flags and
 * options are nullable scalars, SQL and master fields are nested JNetStrings, column metadata is a
 * JINetFieldDefs and values are JNetField entries. Every value type is nullable, so an unset flag
 * stays null instead of defaulting to false or zero. No member is validated or computed here, so
 * Found, EOF, BOF, IsEmpty and FieldCount hold only what the caller or the payload put in.
 */
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.CommonQuery
{
    public class JNetCommonQuery : JRestData
    {
        public bool? Found { get; set; }

        public bool? EOF { get; set; }

        public bool? BOF { get; set; }

        public int? FieldCount { get; set; }

        public bool? IsEmpty { get; set; }

        /// <summary>
        /// Held as a JNetStrings list, while SQLText below is a separate plain string. Nothing here
        /// keeps the two in step.
        /// </summary>
        public JNetStrings SQL { get; set; }

        public bool? Active { get; set; }

        public string TableName { get; set; }

        public JNetStrings MasterFields { get; set; }

        public JTNetAfterDelOpr? AfterDeleteOpr { get; set; }

        public JTNetAfterInsOpr? AfterInsertOpr { get; set; }

        public JTNetAfterOpenOpr? AfterOpenOpr { get; set; }

        public JTNetAfterUpdOpr? AfterUpdateOpr { get; set; }

        public string DatabaseName { get; set; }

        public JTNetDatabaseType? DatabaseType { get; set; }

        public bool? DefaultDatabase { get; set; }

        public bool? DeleteWarning { get; set; }

        public string ExtraFields { get; set; }

        public string LockDateFields { get; set; }

        public bool? Log { get; set; }

        /// <summary>
        /// Plain string, written out with the other properties when the object is serialized.
        /// </summary>
        public string Password { get; set; }

        public bool? ReportQuery { get; set; }

        public bool? RightChecking { get; set; }

        public int? SuppFieldCount { get; set; }

        public string SuppTableName { get; set; }

        public string UserName { get; set; }

        public string DBHostName { get; set; }

        public JTNetDorlevelProgram? DorlevelProgram { get; set; }

        /// <summary>
        /// Column metadata only; the Fields array further down carries one JNetField per value,
        /// each with its own name and typed slots.
        /// </summary>
        public JINetFieldDefs FieldDefs { get; set; }

        public string MasterFieldText { get; set; }

        public JTNetDataSetState? RecStatus { get; set; }

        public int? IntXqAdr { get; set; }

        public string SQLText { get; set; }

        public bool? FromGrid { get; set; }

        /// <summary>
        /// Same enum type as RecStatus, but a separate property; setting one does not change the
        /// other.
        /// </summary>
        public JTNetDataSetState? State { get; set; }

        public JINetCommonQueryEvents CQEvents { get; set; }

        public bool? IsItWorkplace { get; set; }

        public bool? NetTransac { get; set; }

        public int? PacketSize { get; set; }

        public int? IPSSessionId { get; set; }

        public JNetField[] Fields { get; set; }

        public string[] Params { get; set; }

        public string[] FindValues { get; set; }

        public string[] WhereValues { get; set; }
    }
}
