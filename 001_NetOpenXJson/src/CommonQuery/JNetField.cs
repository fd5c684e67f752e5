/*
 * One query field: its name, a DataType number, and the value in separate string, integer, date,
 * float and variant slots plus display text. Nothing ties the slots together.
 */
using System;

namespace NetOpenX.Json.CommonQuery
{
    public class JNetField : JRestData
    {
        public string FieldName { get; set; }

        public int? DataType { get; set; }

        public string AsString { get; set; }

        public int? AsInteger { get; set; }

        public DateTime? AsDateTime { get; set; }

        public object AsVariant { get; set; }

        public double? AsFloat { get; set; }

        public string DisplayText { get; set; }
    }
}
