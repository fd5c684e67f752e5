/*
 * Printer index and PDF path. Handle, Name and Kernel carry IgnoreDataMember, so serializers
 * honoring it skip them.
 */
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JBasim : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        public int? PrinterIndex { get; set; }

        public string PDFPath { get; set; }
    }
}
