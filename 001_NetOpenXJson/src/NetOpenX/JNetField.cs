/*
 * Carries one named field with several typed views of its value, AsString, AsInteger, AsDateTime,
 * AsFloat and an untyped AsVariant, plus display and type metadata. Each view is an independent
 * property; nothing here converts one into another.
 */
using System;

namespace NetOpenX.Json.NetOpenX
{
	public class JNetField : JRestData {

		public string FieldName
		{
			get;
			set;
		}

		public string AsString
		{
			get;
			set;
		}

		public Nullable<int> AsInteger
		{
			get;
			set;
		}

		public Nullable<System.DateTime> AsDateTime
		{
			get;
			set;
		}
		
		public Object AsVariant
		{
			get;
			set;
		}

		public Nullable<double> AsFloat
		{
			get;
			set;
		}

		public string DisplayName
		{
			get;
			set;
		}

		public Nullable<int> DataType
		{
			get;
			set;
		}

		public Nullable<bool> IsBlolb
		{
			get;
			set;
		}

		public string DisplayText
		{
			get;
			set;
		}

	}
}
