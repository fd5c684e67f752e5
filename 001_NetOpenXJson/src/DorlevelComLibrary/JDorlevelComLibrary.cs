/*
 * Declares JSON data classes and the enums they use. Each class derives from JRestData. Each
 * property getter first asks the inherited OnGetValue for a value under the property's own name
 * and returns it when it is not null; otherwise it returns a protected backing field. Each setter
 * stores into that field and then passes the name to OnSetValue. The window-control and grid
 * classes carry position, size, hint and child-component data, and the grid adds cells, columns
 * and query data. The field, string-list and query classes carry SQL text, connection settings,
 * fields and parameters, and the enums have no explicit values, so each member's number is its
 * position counted from 0.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft;
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
	/// <summary>
	/// JSON-Rest Data For TWinControl
	/// </summary>
	public class JINetTWinControl : JRestData
	{

		/// <summary>
		/// Every property in this class uses one pattern: the getter prefers a non-null answer from
		/// OnGetValue and otherwise returns the protected field, and the setter writes the field
		/// and then calls OnSetValue.
		/// </summary>
		public string ObjClassName
		{
			get
			{
				// The lookup key is the literal property name. A block copied for a new property
				// with this string left unchanged would read the old property's override and
				// report the old name.
				var overrideResult = OnGetValue<string>("ObjClassName");
				// A null from OnGetValue means no override here. It therefore cannot hide a stored
				// value: when the field holds text and OnGetValue answers null, the stored text is
				// returned.
				return (overrideResult != null) ? overrideResult : _ObjClassName;
			}
			// The field is assigned before OnSetValue runs. While OnGetValue keeps answering for
			// this name, a later read still returns that answer rather than the value just set.
			set { _ObjClassName = value; OnSetValue("ObjClassName"); }
		}
		/// <summary>
		/// Backing fields are protected, so a derived class can read or write them directly,
		/// skipping both OnGetValue and OnSetValue.
		/// </summary>
		protected string _ObjClassName;


		/// <summary>
		/// The nullable int keeps an unset count as null instead of 0, so an object that was never
		/// filled in can be told apart from one reporting zero components.
		/// </summary>
		public int? ComponentCount
		{
			get
			{
				var overrideResult = OnGetValue<int?>("ComponentCount");
				// Worked case: with _ComponentCount holding 3 and OnGetValue returning null, the
				// getter yields 3. If OnGetValue returns 5, it yields 5 while the field still
				// holds 3.
				return (overrideResult != null) ? overrideResult : _ComponentCount;
			}
			set { _ComponentCount = value; OnSetValue("ComponentCount"); }
		}
		protected int? _ComponentCount;


		public int? ComponentIndex
		{
			get
			{
				var overrideResult = OnGetValue<int?>("ComponentIndex");
				return (overrideResult != null) ? overrideResult : _ComponentIndex;
			}
			set { _ComponentIndex = value; OnSetValue("ComponentIndex"); }
		}
		protected int? _ComponentIndex;


		public int? Tag
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Tag");
				return (overrideResult != null) ? overrideResult : _Tag;
			}
			set { _Tag = value; OnSetValue("Tag"); }
		}
		protected int? _Tag;

		/// <summary>
		/// IgnoreDataMember leaves Name out for serializers that honour that attribute. In memory
		/// the getter and setter still go through OnGetValue and OnSetValue like every other
		/// property.
		/// </summary>
		[IgnoreDataMember]
		public string Name
		{
			get
			{
				var overrideResult = OnGetValue<string>("Name");
				return (overrideResult != null) ? overrideResult : _Name;
			}
			set { _Name = value; OnSetValue("Name"); }
		}
		protected string _Name;


		public int? Top
		{
			get
			{
				// Top, Left, Width and Height are independent nullable ints. Nothing here checks
				// that they are non-negative or that they agree with ClientRect, so Width = -4 is
				// stored as given.
				var overrideResult = OnGetValue<int?>("Top");
				return (overrideResult != null) ? overrideResult : _Top;
			}
			set { _Top = value; OnSetValue("Top"); }
		}
		protected int? _Top;


		public int? Width
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Width");
				return (overrideResult != null) ? overrideResult : _Width;
			}
			set { _Width = value; OnSetValue("Width"); }
		}
		protected int? _Width;


		public int? Height
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Height");
				return (overrideResult != null) ? overrideResult : _Height;
			}
			set { _Height = value; OnSetValue("Height"); }
		}
		protected int? _Height;


		public int? Left
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Left");
				return (overrideResult != null) ? overrideResult : _Left;
			}
			set { _Left = value; OnSetValue("Left"); }
		}
		protected int? _Left;


		public bool? ShowHint
		{
			get
			{
				// A boolean override of false is not null, so it wins over a stored true. Only a
				// null answer falls back to the field.
				var overrideResult = OnGetValue<bool?>("ShowHint");
				return (overrideResult != null) ? overrideResult : _ShowHint;
			}
			set { _ShowHint = value; OnSetValue("ShowHint"); }
		}
		protected bool? _ShowHint;


		public bool? Visible
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("Visible");
				return (overrideResult != null) ? overrideResult : _Visible;
			}
			set { _Visible = value; OnSetValue("Visible"); }
		}
		protected bool? _Visible;


		public string Hint
		{
			get
			{
				var overrideResult = OnGetValue<string>("Hint");
				return (overrideResult != null) ? overrideResult : _Hint;
			}
			set { _Hint = value; OnSetValue("Hint"); }
		}
		protected string _Hint;

		/// <summary>
		/// The global:: prefix pins the type to the NetGraphLibrary namespace, so a nearer
		/// namespace declaring a type of the same name cannot capture this reference.
		/// </summary>
		public global::NetOpenX.Json.NetGraphLibrary.JIRect ClientRect
		{
			get
			{
				var overrideResult = OnGetValue<global::NetOpenX.Json.NetGraphLibrary.JIRect>("ClientRect");
				return (overrideResult != null) ? overrideResult : _ClientRect;
			}
			set { _ClientRect = value; OnSetValue("ClientRect"); }
		}
		protected global::NetOpenX.Json.NetGraphLibrary.JIRect _ClientRect;


		public bool? TabStop
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("TabStop");
				return (overrideResult != null) ? overrideResult : _TabStop;
			}
			set { _TabStop = value; OnSetValue("TabStop"); }
		}
		protected bool? _TabStop;


		/// <summary>
		/// <para>Handle (INTEGER) salt okunur özelliktir.Bakılması gerekmez</para>
		/// </summary>
		[IgnoreDataMember]
		public int? Handle
		{
			get
			{
				// Handle follows the same override-then-field path as the other properties and,
				// like Name, carries IgnoreDataMember.
				var overrideResult = OnGetValue<int?>("Handle");
				return (overrideResult != null) ? overrideResult : _Handle;
			}
			set { _Handle = value; OnSetValue("Handle"); }
		}
		protected int? _Handle;


		public bool? Showing
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("Showing");
				return (overrideResult != null) ? overrideResult : _Showing;
			}
			set { _Showing = value; OnSetValue("Showing"); }
		}
		protected bool? _Showing;


		public int? TabOrder
		{
			get
			{
				var overrideResult = OnGetValue<int?>("TabOrder");
				return (overrideResult != null) ? overrideResult : _TabOrder;
			}
			set { _TabOrder = value; OnSetValue("TabOrder"); }
		}
		protected int? _TabOrder;


		public int? ControlCount
		{
			get
			{
				var overrideResult = OnGetValue<int?>("ControlCount");
				return (overrideResult != null) ? overrideResult : _ControlCount;
			}
			set { _ControlCount = value; OnSetValue("ControlCount"); }
		}
		protected int? _ControlCount;


		/// <summary>
		/// <para>Components (TNetComponentList) oluşan window bileşenlerini bulmak için kullanılır</para>
		/// </summary>
		public JINetTComponent[] Components
		{
			get
			{
				// The getter returns the array reference itself, either the override's or the
				// stored one. Changing elements through it changes that array with no OnSetValue
				// call; only assigning a new array goes through the setter.
				var overrideResult = OnGetValue<JINetTComponent[]>("Components");
				return (overrideResult != null) ? overrideResult : _Components;
			}
			set { _Components = value; OnSetValue("Components"); }
		}
		protected JINetTComponent[] _Components;


		/// <summary>
		/// The elements are plain objects, so boxed value types and any reference type can sit side
		/// by side. Nothing here ties the array's length or order to another property.
		/// </summary>
		public object[] PropertyValues
		{
			get
			{
				var overrideResult = OnGetValue<object[]>("PropertyValues");
				return (overrideResult != null) ? overrideResult : _PropertyValues;
			}
			set { _PropertyValues = value; OnSetValue("PropertyValues"); }
		}
		protected object[] _PropertyValues;


		/// <summary>
		/// <para>ComponentLists (TNetComponentListList) oluşan ComponentList bileşenlerini bulmak için kullanılır</para>
		/// </summary>
		public JINetComponentList[] ComponentLists
		{
			get
			{
				// Same array behaviour as Components: element edits bypass OnSetValue, and only
				// replacing the whole array is reported.
				var overrideResult = OnGetValue<JINetComponentList[]>("ComponentLists");
				return (overrideResult != null) ? overrideResult : _ComponentLists;
			}
			set { _ComponentLists = value; OnSetValue("ComponentLists"); }
		}
		protected JINetComponentList[] _ComponentLists;


	} // JINetTWinControl

	/// <summary>
	/// JSON-Rest Data For TXGrid
	/// </summary>
	public class JINetTXGrid : JRestData
	{

		/// <summary>
		/// JINetTXGrid derives from JRestData directly, not from JINetTWinControl, so it repeats
		/// the shared control properties. A change to one shared property has to be made in both
		/// classes to keep them matching.
		/// </summary>
		public string ObjClassName
		{
			get
			{
				var overrideResult = OnGetValue<string>("ObjClassName");
				return (overrideResult != null) ? overrideResult : _ObjClassName;
			}
			set { _ObjClassName = value; OnSetValue("ObjClassName"); }
		}
		protected string _ObjClassName;


		public int? ComponentCount
		{
			get
			{
				var overrideResult = OnGetValue<int?>("ComponentCount");
				return (overrideResult != null) ? overrideResult : _ComponentCount;
			}
			set { _ComponentCount = value; OnSetValue("ComponentCount"); }
		}
		protected int? _ComponentCount;


		public int? ComponentIndex
		{
			get
			{
				var overrideResult = OnGetValue<int?>("ComponentIndex");
				return (overrideResult != null) ? overrideResult : _ComponentIndex;
			}
			set { _ComponentIndex = value; OnSetValue("ComponentIndex"); }
		}
		protected int? _ComponentIndex;


		public int? Tag
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Tag");
				return (overrideResult != null) ? overrideResult : _Tag;
			}
			set { _Tag = value; OnSetValue("Tag"); }
		}
		protected int? _Tag;

		/// <summary>
		/// Name is marked IgnoreDataMember here too, matching the window-control class.
		/// </summary>
		[IgnoreDataMember]
		public string Name
		{
			get
			{
				var overrideResult = OnGetValue<string>("Name");
				return (overrideResult != null) ? overrideResult : _Name;
			}
			set { _Name = value; OnSetValue("Name"); }
		}
		protected string _Name;


		public int? Top
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Top");
				return (overrideResult != null) ? overrideResult : _Top;
			}
			set { _Top = value; OnSetValue("Top"); }
		}
		protected int? _Top;


		public int? Width
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Width");
				return (overrideResult != null) ? overrideResult : _Width;
			}
			set { _Width = value; OnSetValue("Width"); }
		}
		protected int? _Width;


		public int? Height
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Height");
				return (overrideResult != null) ? overrideResult : _Height;
			}
			set { _Height = value; OnSetValue("Height"); }
		}
		protected int? _Height;


		public int? Left
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Left");
				return (overrideResult != null) ? overrideResult : _Left;
			}
			set { _Left = value; OnSetValue("Left"); }
		}
		protected int? _Left;


		public bool? ShowHint
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("ShowHint");
				return (overrideResult != null) ? overrideResult : _ShowHint;
			}
			set { _ShowHint = value; OnSetValue("ShowHint"); }
		}
		protected bool? _ShowHint;


		public bool? Visible
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("Visible");
				return (overrideResult != null) ? overrideResult : _Visible;
			}
			set { _Visible = value; OnSetValue("Visible"); }
		}
		protected bool? _Visible;


		public string Hint
		{
			get
			{
				var overrideResult = OnGetValue<string>("Hint");
				return (overrideResult != null) ? overrideResult : _Hint;
			}
			set { _Hint = value; OnSetValue("Hint"); }
		}
		protected string _Hint;

		public global::NetOpenX.Json.NetGraphLibrary.JIRect ClientRect
		{
			get
			{
				var overrideResult = OnGetValue<global::NetOpenX.Json.NetGraphLibrary.JIRect>("ClientRect");
				return (overrideResult != null) ? overrideResult : _ClientRect;
			}
			set { _ClientRect = value; OnSetValue("ClientRect"); }
		}
		protected global::NetOpenX.Json.NetGraphLibrary.JIRect _ClientRect;


		public bool? TabStop
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("TabStop");
				return (overrideResult != null) ? overrideResult : _TabStop;
			}
			set { _TabStop = value; OnSetValue("TabStop"); }
		}
		protected bool? _TabStop;


		/// <summary>
		/// <para>Handle (INTEGER) salt okunur özelliktir.Bakılması gerekmez</para>
		/// </summary>
		[IgnoreDataMember]
		public int? Handle
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Handle");
				return (overrideResult != null) ? overrideResult : _Handle;
			}
			set { _Handle = value; OnSetValue("Handle"); }
		}
		protected int? _Handle;


		public bool? Showing
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("Showing");
				return (overrideResult != null) ? overrideResult : _Showing;
			}
			set { _Showing = value; OnSetValue("Showing"); }
		}
		protected bool? _Showing;


		public int? TabOrder
		{
			get
			{
				var overrideResult = OnGetValue<int?>("TabOrder");
				return (overrideResult != null) ? overrideResult : _TabOrder;
			}
			set { _TabOrder = value; OnSetValue("TabOrder"); }
		}
		protected int? _TabOrder;


		public int? ControlCount
		{
			get
			{
				var overrideResult = OnGetValue<int?>("ControlCount");
				return (overrideResult != null) ? overrideResult : _ControlCount;
			}
			set { _ControlCount = value; OnSetValue("ControlCount"); }
		}
		protected int? _ControlCount;


		/// <summary>
		/// <para>Col (INTEGER) </para>
		/// </summary>
		public int? Col
		{
			get
			{
				// Col and Row are stored as given. Nothing here checks them against ColCount,
				// RowCount, FixedCols or FixedRows, so Col = 7 with ColCount = 5 is accepted.
				var overrideResult = OnGetValue<int?>("Col");
				return (overrideResult != null) ? overrideResult : _Col;
			}
			set { _Col = value; OnSetValue("Col"); }
		}
		protected int? _Col;


		/// <summary>
		/// <para>ColCount (INTEGER) </para>
		/// </summary>
		public int? ColCount
		{
			get
			{
				// The count properties hold whatever was set or overridden and are not derived
				// from Cells or StrColumns.
				var overrideResult = OnGetValue<int?>("ColCount");
				return (overrideResult != null) ? overrideResult : _ColCount;
			}
			set { _ColCount = value; OnSetValue("ColCount"); }
		}
		protected int? _ColCount;


		/// <summary>
		/// <para>DefaultRowHeight (INTEGER) </para>
		/// </summary>
		public int? DefaultRowHeight
		{
			get
			{
				var overrideResult = OnGetValue<int?>("DefaultRowHeight");
				return (overrideResult != null) ? overrideResult : _DefaultRowHeight;
			}
			set { _DefaultRowHeight = value; OnSetValue("DefaultRowHeight"); }
		}
		protected int? _DefaultRowHeight;


		/// <summary>
		/// <para>FixedCols (INTEGER) </para>
		/// </summary>
		public int? FixedCols
		{
			get
			{
				var overrideResult = OnGetValue<int?>("FixedCols");
				return (overrideResult != null) ? overrideResult : _FixedCols;
			}
			set { _FixedCols = value; OnSetValue("FixedCols"); }
		}
		protected int? _FixedCols;


		/// <summary>
		/// <para>FixedRows (INTEGER) </para>
		/// </summary>
		public int? FixedRows
		{
			get
			{
				// FixedRows and FixedCols are independent of RowCount and ColCount here; FixedRows
				// = 3 with RowCount = 2 is stored unchanged.
				var overrideResult = OnGetValue<int?>("FixedRows");
				return (overrideResult != null) ? overrideResult : _FixedRows;
			}
			set { _FixedRows = value; OnSetValue("FixedRows"); }
		}
		protected int? _FixedRows;


		/// <summary>
		/// <para>LeftCol (INTEGER) </para>
		/// </summary>
		public int? LeftCol
		{
			get
			{
				var overrideResult = OnGetValue<int?>("LeftCol");
				return (overrideResult != null) ? overrideResult : _LeftCol;
			}
			set { _LeftCol = value; OnSetValue("LeftCol"); }
		}
		protected int? _LeftCol;


		/// <summary>
		/// <para>Row (INTEGER) </para>
		/// </summary>
		public int? Row
		{
			get
			{
				var overrideResult = OnGetValue<int?>("Row");
				return (overrideResult != null) ? overrideResult : _Row;
			}
			set { _Row = value; OnSetValue("Row"); }
		}
		protected int? _Row;


		/// <summary>
		/// <para>RowCount (INTEGER) </para>
		/// </summary>
		public int? RowCount
		{
			get
			{
				var overrideResult = OnGetValue<int?>("RowCount");
				return (overrideResult != null) ? overrideResult : _RowCount;
			}
			set { _RowCount = value; OnSetValue("RowCount"); }
		}
		protected int? _RowCount;


		/// <summary>
		/// <para>TopRow (INTEGER) </para>
		/// </summary>
		public int? TopRow
		{
			get
			{
				// TopRow and LeftCol are kept like the other grid positions, with no range check
				// against the counts.
				var overrideResult = OnGetValue<int?>("TopRow");
				return (overrideResult != null) ? overrideResult : _TopRow;
			}
			set { _TopRow = value; OnSetValue("TopRow"); }
		}
		protected int? _TopRow;


		/// <summary>
		/// Sql is a CommonQuery JNetStrings, a different type from the JIIntStrings held by the
		/// query class's SQL property. The two property names also differ in letter case.
		/// </summary>
		public global::NetOpenX.Json.CommonQuery.JNetStrings Sql
		{
			get
			{
				var overrideResult = OnGetValue<global::NetOpenX.Json.CommonQuery.JNetStrings>("Sql");
				return (overrideResult != null) ? overrideResult : _Sql;
			}
			set { _Sql = value; OnSetValue("Sql"); }
		}
		protected global::NetOpenX.Json.CommonQuery.JNetStrings _Sql;


		/// <summary>
		/// <para>Active (Boolean) Sorgunun açılıp açılmadığını verir.</para>
		/// </summary>
		public bool? Active
		{
			get
			{
				// An override of false counts as a value and hides a stored true, as with the
				// other boolean properties.
				var overrideResult = OnGetValue<bool?>("Active");
				return (overrideResult != null) ? overrideResult : _Active;
			}
			set { _Active = value; OnSetValue("Active"); }
		}
		protected bool? _Active;


		/// <summary>
		/// <para>IntegratedWithQuery (Boolean) </para>
		/// </summary>
		public bool? IntegratedWithQuery
		{
			get
			{
				// IntegratedWithQuery is an independent flag. Setting it does not change Active,
				// Sql or SourceCQuery in this code.
				var overrideResult = OnGetValue<bool?>("IntegratedWithQuery");
				return (overrideResult != null) ? overrideResult : _IntegratedWithQuery;
			}
			set { _IntegratedWithQuery = value; OnSetValue("IntegratedWithQuery"); }
		}
		protected bool? _IntegratedWithQuery;


		public global::NetOpenX.Json.CommonQuery.JNetCommonQuery SourceCQuery
		{
			get
			{
				// SourceCQuery is looked up and stored by reference like the other object-typed
				// properties, with a fully qualified type name.
				var overrideResult = OnGetValue<global::NetOpenX.Json.CommonQuery.JNetCommonQuery>("SourceCQuery");
				return (overrideResult != null) ? overrideResult : _SourceCQuery;
			}
			set { _SourceCQuery = value; OnSetValue("SourceCQuery"); }
		}
		protected global::NetOpenX.Json.CommonQuery.JNetCommonQuery _SourceCQuery;


		/// <summary>
		/// <para>Components (TNetComponentList) oluşan window bileşenlerini bulmak için kullanılır</para>
		/// </summary>
		public JINetTComponent[] Components
		{
			get
			{
				// Components and ComponentLists behave as in the window-control class: the
				// returned array is the live one, and element edits are not reported through
				// OnSetValue.
				var overrideResult = OnGetValue<JINetTComponent[]>("Components");
				return (overrideResult != null) ? overrideResult : _Components;
			}
			set { _Components = value; OnSetValue("Components"); }
		}
		protected JINetTComponent[] _Components;


		public object[] PropertyValues
		{
			get
			{
				var overrideResult = OnGetValue<object[]>("PropertyValues");
				return (overrideResult != null) ? overrideResult : _PropertyValues;
			}
			set { _PropertyValues = value; OnSetValue("PropertyValues"); }
		}
		protected object[] _PropertyValues;


		/// <summary>
		/// <para>ComponentLists (TNetComponentListList) oluşan ComponentList bileşenlerini bulmak için kullanılır</para>
		/// </summary>
		public JINetComponentList[] ComponentLists
		{
			get
			{
				var overrideResult = OnGetValue<JINetComponentList[]>("ComponentLists");
				return (overrideResult != null) ? overrideResult : _ComponentLists;
			}
			set { _ComponentLists = value; OnSetValue("ComponentLists"); }
		}
		protected JINetComponentList[] _ComponentLists;


		public string[] Cells
		{
			get
			{
				// Cells is a flat string array. This code does not relate its length to RowCount
				// or ColCount; a zero-length array returned as an override is not null and
				// replaces the stored one.
				var overrideResult = OnGetValue<string[]>("Cells");
				return (overrideResult != null) ? overrideResult : _Cells;
			}
			set { _Cells = value; OnSetValue("Cells"); }
		}
		protected string[] _Cells;


		public JINetTStrColumn[] StrColumns
		{
			get
			{
				// StrColumns returns the array reference itself, so edits to its elements bypass
				// OnSetValue.
				var overrideResult = OnGetValue<JINetTStrColumn[]>("StrColumns");
				return (overrideResult != null) ? overrideResult : _StrColumns;
			}
			set { _StrColumns = value; OnSetValue("StrColumns"); }
		}
		protected JINetTStrColumn[] _StrColumns;


	} // JINetTXGrid

} //  end of NetOpenX.Json.DorlevelComLibrary

namespace NetOpenX.Json.DorlevelVcl
{
	/// <summary>
	/// ThintField
	/// </summary>
	/// <remarks>
	///  tablodaki bir kolonu temsil eder. 
	/// </remarks>
	public class JIIntField : JRestData
	{
		/// <summary>
		/// <para>FieldName (string) </para>
		/// </summary>
		public string FieldName
		{
			get
			{
				// The field class uses the same override-then-field pattern as the control
				// classes.
				var overrideResult = OnGetValue<string>("FieldName");
				return (overrideResult != null) ? overrideResult : _FieldName;
			}
			set { _FieldName = value; OnSetValue("FieldName"); }
		}
		protected string _FieldName;


		/// <summary>
		/// <para> (INTEGER) Alanın Data Tipi</para>
		/// </summary>
		public int? DataType
		{
			get
			{
				// DataType is a plain nullable int rather than one of the enums below, so any
				// integer is accepted without a range check.
				var overrideResult = OnGetValue<int?>("DataType");
				return (overrideResult != null) ? overrideResult : _DataType;
			}
			set { _DataType = value; OnSetValue("DataType"); }
		}
		protected int? _DataType;


		/// <summary>
		/// <para>AsString (string) </para>
		/// </summary>
		public string AsString
		{
			get
			{
				// AsString, AsInteger, AsDateTime, AsVariant and AsFloat each have their own
				// field. Setting one does not update the others, so a field object can hold
				// AsInteger = 5 and AsString still null.
				var overrideResult = OnGetValue<string>("AsString");
				return (overrideResult != null) ? overrideResult : _AsString;
			}
			set { _AsString = value; OnSetValue("AsString"); }
		}
		protected string _AsString;


		/// <summary>
		/// <para>AsInteger (INTEGER) </para>
		/// </summary>
		public int? AsInteger
		{
			get
			{
				var overrideResult = OnGetValue<int?>("AsInteger");
				return (overrideResult != null) ? overrideResult : _AsInteger;
			}
			set { _AsInteger = value; OnSetValue("AsInteger"); }
		}
		protected int? _AsInteger;


		/// <summary>
		/// <para>AsDateTime (DATETIME) </para>
		/// </summary>
		public DateTime? AsDateTime
		{
			get
			{
				// The nullable DateTime stays null until set, which keeps unset apart from
				// DateTime.MinValue.
				var overrideResult = OnGetValue<DateTime?>("AsDateTime");
				return (overrideResult != null) ? overrideResult : _AsDateTime;
			}
			set { _AsDateTime = value; OnSetValue("AsDateTime"); }
		}
		protected DateTime? _AsDateTime;


		/// <summary>
		/// <para>AsVariant (AsVariant) </para>
		/// </summary>
		public object AsVariant
		{
			get
			{
				// Because the type is object, any boxed value from OnGetValue counts as an
				// override, including 0 or false. Only null falls back to _AsVariant.
				var overrideResult = OnGetValue<object>("AsVariant");
				return (overrideResult != null) ? overrideResult : _AsVariant;
			}
			set { _AsVariant = value; OnSetValue("AsVariant"); }
		}
		protected object _AsVariant;


		/// <summary>
		/// <para>AsFloat (FLOAT) </para>
		/// </summary>
		public double? AsFloat
		{
			get
			{
				// AsFloat is a nullable double kept apart from AsInteger, so 2.5 here does not
				// change AsInteger.
				var overrideResult = OnGetValue<double?>("AsFloat");
				return (overrideResult != null) ? overrideResult : _AsFloat;
			}
			set { _AsFloat = value; OnSetValue("AsFloat"); }
		}
		protected double? _AsFloat;


	} // JIIntField

	/// <summary>
	/// Virtual VCL Object -TStrings
	/// </summary>
	public class JIIntStrings : JRestData
	{

		/// <summary>
		/// <para>Text (String) </para>
		/// </summary>
		public string Text
		{
			get
			{
				// Text and Items are stored independently. Assigning Items does not rebuild Text,
				// and assigning Text does not split it into Items.
				var overrideResult = OnGetValue<string>("Text");
				return (overrideResult != null) ? overrideResult : _Text;
			}
			set { _Text = value; OnSetValue("Text"); }
		}
		protected string _Text;


		/// <summary>
		/// <para>Items (String[]) </para>
		/// </summary>
		public string[] Items
		{
			get
			{
				// Items returns the live array, so element edits bypass OnSetValue as with the
				// other array properties.
				var overrideResult = OnGetValue<string[]>("Items");
				return (overrideResult != null) ? overrideResult : _Items;
			}
			set { _Items = value; OnSetValue("Items"); }
		}
		protected string[] _Items;


	} // JIIntStrings

	/// <summary>
	/// Virtual VCL Object -TQuery
	/// </summary>
	/// <remarks>
	///  Sorgu nesnesini temsil eder 
	/// </remarks>
	public class JIIntXQuery : JRestData
	{
		/// <summary>
		/// <para>Found (Boolean) </para>
		/// </summary>
		public bool? Found
		{
			get
			{
				// Found, EOF, BOF and IsEmpty are separate nullable flags that nothing here keeps
				// consistent; IsEmpty true with EOF false is stored as given.
				var overrideResult = OnGetValue<bool?>("Found");
				return (overrideResult != null) ? overrideResult : _Found;
			}
			set { _Found = value; OnSetValue("Found"); }
		}
		protected bool? _Found;


		/// <summary>
		/// <para>EOF (Boolean) </para>
		/// </summary>
		public bool? EOF
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("EOF");
				return (overrideResult != null) ? overrideResult : _EOF;
			}
			set { _EOF = value; OnSetValue("EOF"); }
		}
		protected bool? _EOF;


		/// <summary>
		/// <para>BOF (Boolean) </para>
		/// </summary>
		public bool? BOF
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("BOF");
				return (overrideResult != null) ? overrideResult : _BOF;
			}
			set { _BOF = value; OnSetValue("BOF"); }
		}
		protected bool? _BOF;


		/// <summary>
		/// <para>FieldCount (INTEGER) </para>
		/// </summary>
		public int? FieldCount
		{
			get
			{
				// FieldCount is not computed from Fields; FieldCount = 4 with a two-element Fields
				// array is stored unchanged.
				var overrideResult = OnGetValue<int?>("FieldCount");
				return (overrideResult != null) ? overrideResult : _FieldCount;
			}
			set { _FieldCount = value; OnSetValue("FieldCount"); }
		}
		protected int? _FieldCount;


		/// <summary>
		/// <para>IsEmpty (Boolean) </para>
		/// </summary>
		public bool? IsEmpty
		{
			get
			{
				var overrideResult = OnGetValue<bool?>("IsEmpty");
				return (overrideResult != null) ? overrideResult : _IsEmpty;
			}
			set { _IsEmpty = value; OnSetValue("IsEmpty"); }
		}
		protected bool? _IsEmpty;


		/// <summary>
		/// <para>SQL (TStrings) </para>
		/// </summary>
		public JIIntStrings SQL
		{
			get
			{
				// SQL holds a JIIntStrings object, so the query text lives in that object's Text
				// or Items rather than in a string on this class.
				var overrideResult = OnGetValue<JIIntStrings>("SQL");
				return (overrideResult != null) ? overrideResult : _SQL;
			}
			set { _SQL = value; OnSetValue("SQL"); }
		}
		protected JIIntStrings _SQL;


		/// <summary>
		/// <para>DorlevelProgram (TIntDorlevelProgram) </para>
		/// </summary>
		public Enums.JTIntDorlevelProgram? DorlevelProgram
		{
			get
			{
				// Enums resolves to NetOpenX.Json.Enums because this namespace lies inside
				// NetOpenX.Json. Being nullable, an unset program reads as null rather than
				// IntnpProf, which is 0.
				var overrideResult = OnGetValue<Enums.JTIntDorlevelProgram?>("DorlevelProgram");
				return (overrideResult != null) ? overrideResult : _DorlevelProgram;
			}
			set { _DorlevelProgram = value; OnSetValue("DorlevelProgram"); }
		}
		protected Enums.JTIntDorlevelProgram? _DorlevelProgram;


		/// <summary>
		/// <para>DataBaseType (TIntDataBaseType) </para>
		/// </summary>
		public Enums.JTIntDataBaseType? DataBaseType
		{
			get
			{
				// Null means no database type was given; without the nullable wrapper an unset
				// value would read as IntdtMsSQL, which is 0.
				var overrideResult = OnGetValue<Enums.JTIntDataBaseType?>("DataBaseType");
				return (overrideResult != null) ? overrideResult : _DataBaseType;
			}
			set { _DataBaseType = value; OnSetValue("DataBaseType"); }
		}
		protected Enums.JTIntDataBaseType? _DataBaseType;


		/// <summary>
		/// <para>DbHostName (string) </para>
		/// </summary>
		public string DbHostName
		{
			get
			{
				var overrideResult = OnGetValue<string>("DbHostName");
				return (overrideResult != null) ? overrideResult : _DbHostName;
			}
			set { _DbHostName = value; OnSetValue("DbHostName"); }
		}
		protected string _DbHostName;


		/// <summary>
		/// <para>DataBaseName (string) </para>
		/// </summary>
		public string DataBaseName
		{
			get
			{
				var overrideResult = OnGetValue<string>("DataBaseName");
				return (overrideResult != null) ? overrideResult : _DataBaseName;
			}
			set { _DataBaseName = value; OnSetValue("DataBaseName"); }
		}
		protected string _DataBaseName;


		/// <summary>
		/// <para>UserName (string) </para>
		/// </summary>
		public string UserName
		{
			get
			{
				var overrideResult = OnGetValue<string>("UserName");
				return (overrideResult != null) ? overrideResult : _UserName;
			}
			set { _UserName = value; OnSetValue("UserName"); }
		}
		protected string _UserName;


		/// <summary>
		/// <para>Password (string) </para>
		/// </summary>
		public string Password
		{
			get
			{
				var overrideResult = OnGetValue<string>("Password");
				return (overrideResult != null) ? overrideResult : _Password;
			}
			set { _Password = value; OnSetValue("Password"); }
		}
		protected string _Password;


		/// <summary>
		/// <para>Active (Boolean) </para>
		/// </summary>
		public bool? Active
		{
			get
			{
				// This Active belongs to the query object and is unrelated to the grid's Active
				// property.
				var overrideResult = OnGetValue<bool?>("Active");
				return (overrideResult != null) ? overrideResult : _Active;
			}
			set { _Active = value; OnSetValue("Active"); }
		}
		protected bool? _Active;


		/// <summary>
		/// <para>Fields (TIntField) Fields Of intQuery</para>
		/// </summary>
		public JIIntField[] Fields
		{
			get
			{
				// Fields returns the live JIIntField array. Replacing an element is not reported,
				// while assigning a new array calls OnSetValue.
				var overrideResult = OnGetValue<JIIntField[]>("Fields");
				return (overrideResult != null) ? overrideResult : _Fields;
			}
			set { _Fields = value; OnSetValue("Fields"); }
		}
		protected JIIntField[] _Fields;


		/// <summary>
		/// <para>Params (string) Prameters Of intQuery</para>
		/// </summary>
		public string[] Params
		{
			get
			{
				// Params is a plain string array; nothing here pairs its entries with names or
				// with Fields.
				var overrideResult = OnGetValue<string[]>("Params");
				return (overrideResult != null) ? overrideResult : _Params;
			}
			set { _Params = value; OnSetValue("Params"); }
		}
		protected string[] _Params;


	} // JIIntXQuery

} //  end of NetOpenX.Json.DorlevelVcl

namespace NetOpenX.Json.Enums
{
	/// <summary>
	/// TAcikReceteBilesenSirasi
	/// </summary>
	public enum JTAcikReceteBilesenSirasi
	{
		/// <summary>
		/// arbsKodSirasi is 0 and arbsGirisSirasi is 1. Inserting a member before either would
		/// renumber it.
		/// </summary>
		arbsKodSirasi,
		arbsGirisSirasi
	} // JTAcikReceteBilesenSirasi

	/// <summary>
	/// TAltPolitikaMrp
	/// </summary>
	/// <remarks>
	///  Alternatif Politikasını gösteren global type. 
	/// </remarks>
	public enum JTAltPolitikaMrp
	{
		/// <summary>
		/// apmHicbiri 0 and apmOranlar 1 share their numbers with apHicbiri and apOranlar in the
		/// next enum.
		/// </summary>
		apmHicbiri,
		apmOranlar
	} // JTAltPolitikaMrp

	/// <summary>
	/// TAlternatifPolitikalar
	/// </summary>
	public enum JTAlternatifPolitikalar
	{
		apHicbiri,
		apOranlar,
		apOncelikler,
		/// <summary>
		/// Enum member names are case sensitive, so this one must be written with its lowercase o
		/// as spelled. It is 3, and apOncelikSirasiYuzdeYuz is 4.
		/// </summary>
		aponcelikSirasiStokBakiyesi,
		apOncelikSirasiYuzdeYuz
	} // JTAlternatifPolitikalar

	/// <summary>
	/// TAmbarHarTur
	/// </summary>
	public enum JTAmbarHarTur
	{
		/// <summary>
		/// htDevir is 0 and htKonsinye 4. The ht prefix also appears in JTNXHakTipi, which is
		/// harmless because C# scopes members by their enum.
		/// </summary>
		htDevir,
		htDepolar,
		htUretim,
		htMuhtelif,
		htKonsinye
	} // JTAmbarHarTur

	/// <summary>
	/// TBakiyeDepo
	/// </summary>
	/// <remarks>
	///  Tüm depolar - Verilen depo değeri alınır. Tüm Depolarda atıyorlar. 
	/// </remarks>
	public enum JTBakiyeDepo
	{
		/// <summary>
		/// bdVerilenDepo is 0 and bdTumDepolar is 1.
		/// </summary>
		bdVerilenDepo,
		bdTumDepolar
	} // JTBakiyeDepo

	/// <summary>
	/// TBelgeTipi
	/// </summary>
	public enum JTBelgeTipi
	{
		/// <summary>
		/// The none case btHicBiri is first, so it is 0 and also the enum's default value.
		/// </summary>
		btHicBiri,
		btIsEmri,
		btSiparis
	} // JTBelgeTipi

	/// <summary>
	/// TCariRiskTipi
	/// </summary>
	public enum JTCariRiskTipi
	{
		crtBorcToplam,
		crtAlacakToplam,
		crtBorcBakiye,
		crtTeminat,
		crtSenetAsil,
		crtSenetCiro,
		crtCekAsil,
		crtCekCiro,
		crtSiparis,
		crtSevk,
		crtYukleme,
		crtIrsaliye,
		/// <summary>
		/// crtToplam is 12, coming after twelve members numbered 0 to 11.
		/// </summary>
		crtToplam
	} // JTCariRiskTipi

	/// <summary>
	/// TCekSenType
	/// </summary>
	public enum JTCekSenType
	{
		/// <summary>
		/// csMCEK 0, csMSEN 1, csBCEK 2 and csBSEN 3 follow the same order as kbMCek to kbBSen in
		/// JTKasaBasimTipi.
		/// </summary>
		csMCEK,
		csMSEN,
		csBCEK,
		csBSEN
	} // JTCekSenType

	/// <summary>
	/// TCekSenetEvrakKaydetmeTipi
	/// </summary>
	public enum JTCekSenetEvrakKaydetmeTipi
	{
		ektCekSenAlma,
		ektCekSenVerme,
		ektCekSenTahsil,
		ektCekSenTeminat,
		/// <summary>
		/// ektParcaliTahsilat is 4, after the four ektCekSen members.
		/// </summary>
		ektParcaliTahsilat
	} // JTCekSenetEvrakKaydetmeTipi

	/// <summary>
	/// TCikisYeri
	/// </summary>
	/// <remarks>
	///  Çıkış Yerinin Türünü Gösterir 
	/// </remarks>
	public enum JTCikisYeri
	{
		cyMasrafMer,
		cyStokKod,
		cyAnaMalGrp,
		cyMalGrp,
		/// <summary>
		/// cySerbest is 4, the last of five members.
		/// </summary>
		cySerbest
	} // JTCikisYeri

	/// <summary>
	/// TDagFisTip
	/// </summary>
	public enum JTDagFisTip
	{
		dftOransal,
		dftMiktarsal
	} // JTDagFisTip

	/// <summary>
	/// TDekCSTip
	/// </summary>
	public enum JTDekCSTip
	{
		csCek,
		csSenet
	} // JTDekCSTip

	/// <summary>
	/// TDekOpr
	/// </summary>
	public enum JTDekOpr
	{
		/// <summary>
		/// doEkle 0, doDuzelt 1, doSil 2. The do prefix is shared with JTDepoOnceligi, but the
		/// names are distinct.
		/// </summary>
		doEkle,
		doDuzelt,
		doSil
	} // JTDekOpr

	/// <summary>
	/// TDekontTip
	/// </summary>
	public enum JTDekontTip
	{
		dekCari,
		dekStok,
		dekMuhasebe,
		dekBanka
	} // JTDekontTip

	/// <summary>
	/// TDepoBelgeTipi
	/// </summary>
	public enum JTDepoBelgeTipi
	{
		dbtSatisFatura,
		dbtAlisFaturasi,
		dbtSatisIrsaliyesi,
		dbtAlisIrsaliyesi,
		dbtAmbarGirisFisi,
		dbtAmbarCikisFisi,
		dbtDepolarArasiTransfer,
		/// <summary>
		/// dbtUretim is 7, closing eight members that start with dbtSatisFatura at 0.
		/// </summary>
		dbtUretim
	} // JTDepoBelgeTipi

	/// <summary>
	/// TDepoHareketTipi
	/// </summary>
	public enum JTDepoHareketTipi
	{
		dhtNormal,
		dhtDuzeltme
	} // JTDepoHareketTipi

	/// <summary>
	/// TDepoIslemTipi
	/// </summary>
	public enum JTDepoIslemTipi
	{
		ditYerlestirme,
		ditToplama
	} // JTDepoIslemTipi

	/// <summary>
	/// TDepoOnceligi
	/// </summary>
	/// <remarks>
	///  Önceligi Gösterir 
	/// </remarks>
	public enum JTDepoOnceligi
	{
		doHicBiri,
		doStokDepo,
		doIsEmriDepo
	} // JTDepoOnceligi

	/// <summary>
	/// TDovizKuru
	/// </summary>
	public enum JTDovizKuru
	{
		dkAlis,
		dkSatis,
		dkEffAlis,
		/// <summary>
		/// dkEffSatis is 3, after dkAlis 0, dkSatis 1 and dkEffAlis 2.
		/// </summary>
		dkEffSatis
	} // JTDovizKuru

	/// <summary>
	/// TEkModul
	/// </summary>
	public enum JTEkModul
	{
		emEDorlevel,
		emKasa,
		emKasaEsPos,
		emIBMPosLimited,
		emNCRPosLimited,
		/// <summary>
		/// emNetleServis is 5, the last of six members.
		/// </summary>
		emNetleServis
	} // JTEkModul

	/// <summary>
	/// TFatIskToplamSekli
	/// </summary>
	public enum JTFatIskToplamSekli
	{
		fitsKademeli,
		fitsNormal
	} // JTFatIskToplamSekli

	/// <summary>
	/// TFatKalemIskTipi
	/// </summary>
	public enum JTFatKalemIskTipi
	{
		fkitOran,
		fkitTutar
	} // JTFatKalemIskTipi

	/// <summary>
	/// TFatKosIlaveSekli
	/// </summary>
	public enum JTFatKosIlaveSekli
	{
		fkisSifirDahil,
		fkisSifirHaric,
		fkisEksiSifirla,
		/// <summary>
		/// fkisNormalTopla is 3, after the three fkis members numbered 0 to 2.
		/// </summary>
		fkisNormalTopla
	} // JTFatKosIlaveSekli

	/// <summary>
	/// TFatUstDegissin
	/// </summary>
	/// <remarks>
	///  Kalemde; hangi alanlar değişince, ana kalanların tekrar ayarlanacağı (fudDovizFiyati, fudKur, fudFiyat) 
	/// </remarks>
	public enum JTFatUstDegissin
	{
		fudDovizFiyati,
		fudKur,
		/// <summary>
		/// fudDovizFiyati is 0, fudKur 1 and fudFiyat 2.
		/// </summary>
		fudFiyat
	} // JTFatUstDegissin

	/// <summary>
	/// TFaturaKirilim
	/// </summary>
	public enum JTFaturaKirilim
	{
		fkIrsNo,
		fkCarikod,
		fkTesCariKod,
		/// <summary>
		/// fkKosulKod is 3.
		/// </summary>
		fkKosulKod
	} // JTFaturaKirilim

	/// <summary>
	/// TFaturaTip
	/// </summary>
	public enum JTFaturaTip
	{
		ftSFat,
		ftAFat,
		ftSIrs,
		ftAIrs,
		ftDepo,
		ftLokalDepo,
		ftASip,
		ftSSip,
		ftAmbarG,
		ftAmbarC,
		ftSSIrs,
		ftSAIrs,
		ftAlTalep,
		ftAlTeklif,
		ftSatTalep,
		ftSatTeklif,
		ftSPSIrs,
		ftSPAIrs,
		/// <summary>
		/// The two upper-case members close the list as 18 and 19, giving twenty members in all.
		/// </summary>
		MUSTAHSIL_MAKBUZU,
		PERAKENDE_MUSTAHSIL_MAKBUZU
	} // JTFaturaTip

	/// <summary>
	/// TFaturaTipi
	/// </summary>
	public enum JTFaturaTipi
	{
		ft_Bos,
		ft_Kapali,
		ft_Acik,
		ft_Muhtelif,
		ft_Iade,
		ft_ZIade,
		ft_Ihracat,
		ft_YurtIci,
		ft_YurtDisi,
		FATIRS_TIP_PERAKENDE_SATIS,
		/// <summary>
		/// ft_Bos is 0, FATIRS_TIP_PERAKENDE_SATIS 9 and FATIRS_TIP_NORMAL 10.
		/// </summary>
		FATIRS_TIP_NORMAL
	} // JTFaturaTipi

	/// <summary>
	/// TFisAnaDetayType
	/// </summary>
	public enum JTFisAnaDetayType
	{
		fdtBorc,
		fdtAlacak
	} // JTFisAnaDetayType

	/// <summary>
	/// TFisType
	/// </summary>
	public enum JTFisType
	{
		ftMahsup,
		ftTahsil,
		ftTediye,
		ftAcilisFisi,
		/// <summary>
		/// ftKapanisFisi is 4. These ft names do not collide with JTFaturaTip's, since each enum
		/// scopes its own members.
		/// </summary>
		ftKapanisFisi
	} // JTFisType

	/// <summary>
	/// TFiyatListesi
	/// </summary>
	public enum JTFiyatListesi
	{
		flAlis,
		flSatis,
		/// <summary>
		/// Here the none case flYok is last, at 2, unlike btHicBiri, which is first.
		/// </summary>
		flYok
	} // JTFiyatListesi

	/// <summary>
	/// TGirisCikis
	/// </summary>
	/// <remarks>
	///  Giris Çıkış Tiplerini gösteren type 
	/// </remarks>
	public enum JTGirisCikis
	{
		gcGiris,
		gcCikis
	} // JTGirisCikis

	/// <summary>
	/// THesTipi
	/// </summary>
	public enum JTHesTipi
	{
		hsAlHes,
		hsSatHes,
		hsSatDiger1,
		hsSatDiger2,
		/// <summary>
		/// hsSatDiger3 is 4, and the three hsSatDiger members are 2 to 4.
		/// </summary>
		hsSatDiger3
	} // JTHesTipi

	/// <summary>
	/// TIntAfterDeleteOpr
	/// </summary>
	public enum JTIntAfterDeleteOpr
	{
		/// <summary>
		/// Positions differ among the after-operation enums: Last is 1 here, 2 in
		/// JTIntAfterInsertOpr and 3 in JTIntAfterUpdateOpr.
		/// </summary>
		IntadInsert,
		IntadLast,
		IntadFirst,
		IntadNone,
		IntadNext,
		IntadPrior
	} // JTIntAfterDeleteOpr

	/// <summary>
	/// TIntAfterInsertOpr
	/// </summary>
	public enum JTIntAfterInsertOpr
	{
		/// <summary>
		/// IntaiInsert 0, IntaiFirst 1 and IntaiLast 2 match IntaoInsert, IntaoFirst and IntaoLast;
		/// IntaiNone adds 3.
		/// </summary>
		IntaiInsert,
		IntaiFirst,
		IntaiLast,
		IntaiNone
	} // JTIntAfterInsertOpr

	/// <summary>
	/// TIntAfterOpenOpr
	/// </summary>
	public enum JTIntAfterOpenOpr
	{
		IntaoInsert,
		IntaoFirst,
		IntaoLast
	} // JTIntAfterOpenOpr

	/// <summary>
	/// TIntAfterUpdateOpr
	/// </summary>
	/// <remarks>
	///  After Update de taşınacak operasyon 
	/// </remarks>
	public enum JTIntAfterUpdateOpr
	{
		/// <summary>
		/// IntauNone is 2, not the default: the default value 0 of this enum is IntauNext.
		/// </summary>
		IntauNext,
		IntauFirst,
		IntauNone,
		IntauLast,
		IntauPrior,
		IntauInsert
	} // JTIntAfterUpdateOpr

	/// <summary>
	/// TIntDataBaseType
	/// </summary>
	public enum JTIntDataBaseType
	{
		/// <summary>
		/// IntdtMsSQL 0, IntdtReserved 1, IntdtOracle 2 and IntdtAS400 3 line up with
		/// JTNetDatabaseType and JTVTTipi position for position.
		/// </summary>
		IntdtMsSQL,
		IntdtReserved,
		IntdtOracle,
		IntdtAS400
	} // JTIntDataBaseType

	/// <summary>
	/// TIntDorlevelAppEnv
	/// </summary>
	public enum JTIntDorlevelAppEnv
	{
		/// <summary>
		/// intnaeWindows is 0, intnaeWEB 1 and intnaeConsole 2.
		/// </summary>
		intnaeWindows,
		intnaeWEB,
		intnaeConsole
	} // JTIntDorlevelAppEnv

	/// <summary>
	/// TIntDorlevelProgram
	/// </summary>
	public enum JTIntDorlevelProgram
	{
		/// <summary>
		/// IntnpReserved1 and the Yedek entries hold positions so that IntnpDorlevel stays at 9.
		/// Removing any of them would shift it. JTNetDorlevelProgram mirrors this order.
		/// </summary>
		IntnpProf,
		IntnpDemirbas,
		IntnpPersonel,
		IntnpIsletme,
		IntnpReserved1,
		IntnpNDI,
		IntnpYedek2,
		IntnpYedek3,
		IntnpYedek4,
		IntnpDorlevel
	} // JTIntDorlevelProgram

	/// <summary>
	/// TIntOperatingSystem
	/// </summary>
	public enum JTIntOperatingSystem
	{
		IntosWindows,
		IntosLinux,
		IntosUnix,
		/// <summary>
		/// The reserved members keep positions 3 and 4, after IntosUnix at 2.
		/// </summary>
		IntosReserved1,
		IntosReserved2
	} // JTIntOperatingSystem

	/// <summary>
	/// TIsAkisDBOpType
	/// </summary>
	/// <remarks>
	///  IsAkis Modülünde Yeni Kaydı Garantilemek için.Since 1.5.3.17 
	/// </remarks>
	public enum JTIsAkisDBOpType
	{
		wfopInsert,
		wfopUpdate,
		/// <summary>
		/// wfopNone is 2, while the None members of the two enums below are 5 and 3.
		/// </summary>
		wfopNone
	} // JTIsAkisDBOpType

	/// <summary>
	/// TIsAkisDurum
	/// </summary>
	public enum JTIsAkisDurum
	{
		wfdBeklemede,
		wfdOnaylanmis,
		wfdRed,
		wfdGecikmis,
		wfdSilindi,
		/// <summary>
		/// wfdNone is 5, last after the five states numbered 0 to 4.
		/// </summary>
		wfdNone
	} // JTIsAkisDurum

	/// <summary>
	/// TIsAkisIslemType
	/// </summary>
	public enum JTIsAkisIslemType
	{
		wfproInsert,
		wfproOnay,
		wfproRed,
		/// <summary>
		/// wfproNone is 3.
		/// </summary>
		wfproNone
	} // JTIsAkisIslemType

	/// <summary>
	/// TKasaBasimTipi
	/// </summary>
	public enum JTKasaBasimTipi
	{
		kbMCek,
		kbMSen,
		kbBCek,
		kbBSen,
		/// <summary>
		/// kbDiger is 4, following the four document kinds in the JTCekSenType order.
		/// </summary>
		kbDiger
	} // JTKasaBasimTipi

	/// <summary>
	/// TKasaIslem
	/// </summary>
	public enum JTKasaIslem
	{
		tkCariOdeme,
		tkFaturaKayit,
		tkMuhtelif,
		tkKasaTransfer,
		tkKasaIptal,
		/// <summary>
		/// tkBankaHareket is 5, the last of six members.
		/// </summary>
		tkBankaHareket
	} // JTKasaIslem

	/// <summary>
	/// TKisitKapsami
	/// </summary>
	public enum JTKisitKapsami
	{
		kkTumKullanicilar,
		kkGrup,
		/// <summary>
		/// kkTumKullanicilar 0, kkGrup 1 and kkKullanici 2.
		/// </summary>
		kkKullanici
	} // JTKisitKapsami

	/// <summary>
	/// TMaliyetTipi
	/// </summary>
	/// <remarks>
	///  TMaliyetTipi 
	/// </remarks>
	public enum JTMaliyetTipi
	{
		mtStokMaliyet,
		mtMaliyetMuhasebesi,
		mtAmbFisMuhasebelestir,
		mtDepTransMuhasebelestir,
		mtDagitimFisiOlusturma,
		/// <summary>
		/// mtStokDovEnfCevir is 5.
		/// </summary>
		mtStokDovEnfCevir
	} // JTMaliyetTipi

	/// <summary>
	/// TMrpPlanlamaTipi
	/// </summary>
	public enum JTMrpPlanlamaTipi
	{
		mptGunluk,
		/// <summary>
		/// mptGunluk is 0 and mptBazTarihi is 1.
		/// </summary>
		mptBazTarihi
	} // JTMrpPlanlamaTipi

	/// <summary>
	/// TMrpRevizyonTutSaha
	/// </summary>
	public enum JTMrpRevizyonTutSaha
	{
		mrtsHicbiri,
		mrtsEkAlan1,
		mrtsEkAlan2,
		/// <summary>
		/// Each mrtsSatirAcikN has the value N + 2, so mrtsSatirAcik1 is 3 and mrtsSatirAcik10 is
		/// 12.
		/// </summary>
		mrtsSatirAcik1,
		mrtsSatirAcik2,
		mrtsSatirAcik3,
		mrtsSatirAcik4,
		mrtsSatirAcik5,
		mrtsSatirAcik6,
		mrtsSatirAcik7,
		mrtsSatirAcik8,
		mrtsSatirAcik9,
		mrtsSatirAcik10
	} // JTMrpRevizyonTutSaha

	/// <summary>
	/// TMrpSiparis
	/// </summary>
	/// <remarks>
	///  pm Planlanan mrb Sipariş, ke kesinleşen mrp sipariş, th hepsi 
	/// </remarks>
	public enum JTMrpSiparis
	{
		msPlanlanan,
		msKesinlesen,
		/// <summary>
		/// msHepsi is 2, after msPlanlanan 0 and msKesinlesen 1.
		/// </summary>
		msHepsi
	} // JTMrpSiparis

	/// <summary>
	/// TMrpUrunTipi
	/// </summary>
	public enum JTMrpUrunTipi
	{
		mutTumMamuller,
		mutSiparisBakiye
	} // JTMrpUrunTipi

	/// <summary>
	/// TMuhasebelesTipi
	/// </summary>
	public enum JTMuhasebelesTipi
	{
		mhDetayli,
		mhKumule
	} // JTMuhasebelesTipi

	/// <summary>
	/// TNDSTip
	/// </summary>
	/// <remarks>
	///  Ndstype - TNDSTip 
	/// </remarks>
	public enum JTNDSTip
	{
		/// <summary>
		/// JTNDSTip and JTNetNDSType list nine members in the same order, so ndsDovFiyat and
		/// netNdstDovFiyat are both 8.
		/// </summary>
		ndsNone,
		ndsMiktar,
		ndsOran,
		ndsTutar,
		ndsDovtutar,
		ndsFirmaDovTut,
		ndsFiyat,
		ndsKur,
		ndsDovFiyat
	} // JTNDSTip

	/// <summary>
	/// TNXCRMAnketControlType
	/// </summary>
	public enum JTNXCRMAnketControlType
	{
		actMemo,
		actRadio,
		actChBox,
		/// <summary>
		/// actNone is 3. Radio is 1 here but cccRadio is 3 in the next enum, so these control enums
		/// do not match by number.
		/// </summary>
		actNone
	} // JTNXCRMAnketControlType

	/// <summary>
	/// TNXCRMCustomControl
	/// </summary>
	public enum JTNXCRMCustomControl
	{
		cccCombo,
		cccEdit,
		cccCheckBox,
		cccRadio,
		cccMemo
	} // JTNXCRMCustomControl

	/// <summary>
	/// TNXCRMCustomFields
	/// </summary>
	public enum JTNXCRMCustomFields
	{
		ccfChar,
		ccfString,
		ccfInteger,
		ccfFloat,
		ccfByte,
		/// <summary>
		/// ccfDate is 5, after ccfChar 0 through ccfByte 4.
		/// </summary>
		ccfDate
	} // JTNXCRMCustomFields

	/// <summary>
	/// TNXHakTipi
	/// </summary>
	public enum JTNXHakTipi
	{
		htKayit,
		htDuzelt,
		htIptal,
		htIzle,
		htHakVarMi,
		/// <summary>
		/// htHepsi is 5, after htHakVarMi at 4.
		/// </summary>
		htHepsi
	} // JTNXHakTipi

	/// <summary>
	/// TNXLoginResult
	/// </summary>
	public enum JTNXLoginResult
	{
		/// <summary>
		/// lrOK is 0 and lrPasswordCannotBeEmpty is 20. The Sso members take 13 to 19 in listed
		/// order.
		/// </summary>
		lrOK,
		lrDBFailed,
		lrInvalidUser,
		lrInvalidPassword,
		lrLoginExpire,
		lrBlocked,
		lrBlocking,
		lrChangePassword,
		lrNullPassword,
		lrBlockedOfChange,
		lrInvalidPINCode,
		lrPINCodeRequired,
		lrLocalUserNotMappedtoSso,
		lrSsoError,
		lrSsoBranchAccessFailed,
		lrSsoAppAccessError,
		lrSsoDisabledUser,
		lrSsoRemoteSessionViolation,
		lrSsoLoggedinFromDifferentUid,
		lrSsoMaxUserCountExceeded,
		lrPasswordCannotBeEmpty
	} // JTNXLoginResult

	/// <summary>
	/// TNXNDSOndalikTipi
	/// </summary>
	public enum JTNXNDSOndalikTipi
	{
		notTamGoster,
		/// <summary>
		/// notTamGoster is 0 and notSifirlariGosterme is 1.
		/// </summary>
		notSifirlariGosterme
	} // JTNXNDSOndalikTipi

	/// <summary>
	/// TNetAfterDelOpr
	/// </summary>
	public enum JTNetAfterDelOpr
	{
		/// <summary>
		/// Matches JTIntAfterDeleteOpr position for position; nadNone is 3, like IntadNone.
		/// </summary>
		nadInsert,
		nadLast,
		nadFirst,
		nadNone,
		nadNext,
		nadPrior
	} // JTNetAfterDelOpr

	/// <summary>
	/// TNetAfterInsOpr
	/// </summary>
	public enum JTNetAfterInsOpr
	{
		naiInsert,
		naiFirst,
		naiLast,
		/// <summary>
		/// naiNone is 3, like IntaiNone.
		/// </summary>
		naiNone
	} // JTNetAfterInsOpr

	/// <summary>
	/// TNetAfterOpenOpr
	/// </summary>
	public enum JTNetAfterOpenOpr
	{
		naoInsert,
		naoFirst,
		/// <summary>
		/// naoLast is 2, matching IntaoLast.
		/// </summary>
		naoLast
	} // JTNetAfterOpenOpr

	/// <summary>
	/// TNetAfterUpdOpr
	/// </summary>
	/// <remarks>
	///  After Update de taşınacak operasyon 
	/// </remarks>
	public enum JTNetAfterUpdOpr
	{
		/// <summary>
		/// Matches JTIntAfterUpdateOpr; nauNone is 2, and 0 is nauNext.
		/// </summary>
		nauNext,
		nauFirst,
		nauNone,
		nauLast,
		nauPrior,
		nauInsert
	} // JTNetAfterUpdOpr

	/// <summary>
	/// TNetAlignment
	/// </summary>
	public enum JTNetAlignment
	{
		netaLeftJustify,
		netaRightJustify,
		/// <summary>
		/// netaCenter is 2, after netaLeftJustify 0 and netaRightJustify 1.
		/// </summary>
		netaCenter
	} // JTNetAlignment

	/// <summary>
	/// TNetBrushStyle
	/// </summary>
	public enum JTNetBrushStyle
	{
		netbsSolid,
		netbsClear,
		netbsHorizontal,
		netbsVertical,
		netbsFDiagonal,
		netbsBDiagonal,
		netbsCross,
		/// <summary>
		/// netbsDiagross is 7 and must be written as spelled here.
		/// </summary>
		netbsDiagross
	} // JTNetBrushStyle

	/// <summary>
	/// TNetCanvasOrientation
	/// </summary>
	public enum JTNetCanvasOrientation
	{
		netcoLeftToRight,
		/// <summary>
		/// netcoLeftToRight is 0 and netcoRightToLeft is 1.
		/// </summary>
		netcoRightToLeft
	} // JTNetCanvasOrientation

	/// <summary>
	/// TNetDataSetState
	/// </summary>
	public enum JTNetDataSetState
	{
		dsNetInactive,
		dsNetBrowse,
		dsNetEdit,
		dsNetInsert,
		dsNetSetKey,
		dsNetCalcFields,
		dsNetFilter,
		dsNetNewValue,
		dsNetOldValue,
		dsNetCurValue,
		dsNetBlockRead,
		dsNetInternalCalc,
		/// <summary>
		/// dsNetOpening is 12, and dsNetInactive at 0 is the enum's default.
		/// </summary>
		dsNetOpening
	} // JTNetDataSetState

	/// <summary>
	/// TNetDatabaseType
	/// </summary>
	public enum JTNetDatabaseType
	{
		netdtMSSQL,
		netdtReserved,
		netdtOracle,
		netdtAS400
	} // JTNetDatabaseType

	/// <summary>
	/// TNetFieldType
	/// </summary>
	public enum JTNetFieldType
	{
		ftNetUnknown,
		ftNetString,
		ftNetSmallInt,
		ftNetInteger,
		ftNetWord,
		ftNetBoolean,
		ftNetFloat,
		ftNetCurrency,
		ftNetBCD,
		ftNetDate,
		ftNetTime,
		ftNetDateTime,
		ftNetBytes,
		ftNetVarBytes,
		ftNetAutoInc,
		ftNetBlob,
		ftNetMemo,
		ftNetGraphic,
		ftNetFmtMemo,
		ftNetParadoxOle,
		ftNetDBaseOle,
		ftNetTypedBinary,
		ftNetCursor,
		ftNetFixedChar,
		ftNetWideString,
		ftNetLargeInt,
		ftNetADT,
		ftNetArray,
		ftNetReference,
		ftNetDataSet,
		ftNetOraBlob,
		ftNetOraClob,
		ftNetVariant,
		ftNetInterface,
		ftNetIDispatch,
		ftNetGuid,
		ftNetTimeStamp,
		/// <summary>
		/// ftNetFmtBcd is 37, making thirty-eight members from ftNetUnknown at 0.
		/// </summary>
		ftNetFmtBcd
	} // JTNetFieldType

	/// <summary>
	/// TNetFillStyle
	/// </summary>
	public enum JTNetFillStyle
	{
		netfsSurface,
		/// <summary>
		/// netfsSurface is 0 and netfsBorder is 1.
		/// </summary>
		netfsBorder
	} // JTNetFillStyle

	/// <summary>
	/// TNetKurulumTip
	/// </summary>
	/// <remarks>
	///  netmodule.pas dan buraya alındı 
	/// </remarks>
	public enum JTNetKurulumTip
	{
		nktTekKurulum,
		/// <summary>
		/// nktTekKurulum is 0 and nktCokKurulum is 1.
		/// </summary>
		nktCokKurulum
	} // JTNetKurulumTip

	/// <summary>
	/// TNetNDSType
	/// </summary>
	public enum JTNetNDSType
	{
		netNdstNone,
		netNdstMiktar,
		netNdstOran,
		netNdstTutar,
		netNdstDovTutar,
		netNdstFirmaDovTut,
		netNdstFiyat,
		netNdstKur,
		/// <summary>
		/// netNdstDovFiyat is 8, the last of nine members.
		/// </summary>
		netNdstDovFiyat
	} // JTNetNDSType

	/// <summary>
	/// TNetDorlevelProgram
	/// </summary>
	public enum JTNetDorlevelProgram
	{
		/// <summary>
		/// Mirrors JTIntDorlevelProgram position for position, so netnpDorlevel is 9.
		/// </summary>
		netnpProf,
		netnpDemirbas,
		netnpPersonel,
		netnpIsletme,
		/// <summary>
		/// netnpReserved1 is 4, the same value as IntnpReserved1.
		/// </summary>
		netnpReserved1,
		netnpNDI,
		netnpYedek2,
		netnpYedek3,
		netnpYedek4,
		netnpDorlevel
	} // JTNetDorlevelProgram

	/// <summary>
	/// TNetPenMode
	/// </summary>
	public enum JTNetPenMode
	{
		netpmBlack,
		netpmWhite,
		netpmNop,
		netpmNot,
		netpmCopy,
		netpmNotCopy,
		netpmMergePenNot,
		netpmMaskPenNot,
		netpmMergeNotPen,
		netpmMaskNotPen,
		netpmMerge,
		netpmNotMerge,
		netpmMask,
		netpmNotMask,
		netpmXor,
		/// <summary>
		/// netpmNotXor is 15, the last of sixteen members from netpmBlack at 0.
		/// </summary>
		netpmNotXor
	} // JTNetPenMode

	/// <summary>
	/// TNetPenStyle
	/// </summary>
	public enum JTNetPenStyle
	{
		netpsSolid,
		netpsDash,
		netpsDot,
		netpsDashDot,
		netpsDashDotDot,
		netpsClear,
		netpsInsideFrame,
		netpsUserStyle,
		/// <summary>
		/// netpsAlternate is 8, after netpsUserStyle at 7.
		/// </summary>
		netpsAlternate
	} // JTNetPenStyle

	/// <summary>
	/// TNetProductVersion
	/// </summary>
	public enum JTNetProductVersion
	{
		/// <summary>
		/// The order differs from JTDorlevelAnaSurum, where Fusion comes first. Do not cast between
		/// the two by number.
		/// </summary>
		npEntegre,
		/// <summary>
		/// Worked values: npFusionSt and nasFusionSt are both 1, and npNetLite and nasNetLite are
		/// both 3. However, npEntegre is 0 against nasEntegre 2, and npFusion is 2 against
		/// nasFusion 0.
		/// </summary>
		npFusionSt,
		npFusion,
		npNetLite
	} // JTNetProductVersion

	/// <summary>
	/// TDorlevelAltSurum
	/// </summary>
	public enum JTDorlevelAltSurum
	{
		naltNone,
		naltDorlevelII,
		naltDorlevelIII,
		naltMuhPak,
		/// <summary>
		/// naltGenMuh is 4, and naltNone at 0 is the default.
		/// </summary>
		naltGenMuh
	} // JTDorlevelAltSurum

	/// <summary>
	/// TDorlevelAnaSurum
	/// </summary>
	public enum JTDorlevelAnaSurum
	{
		nasFusion,
		nasFusionSt,
		nasEntegre,
		/// <summary>
		/// nasNetLite is 3.
		/// </summary>
		nasNetLite
	} // JTDorlevelAnaSurum

	/// <summary>
	/// TOkumaTipi
	/// </summary>
	public enum JTOkumaTipi
	{
		otIlk,
		otSonraki,
		otOnceki,
		otSon,
		/// <summary>
		/// otAc is 4. The ot prefix also appears in JTOperatorType with different names.
		/// </summary>
		otAc
	} // JTOkumaTipi

	/// <summary>
	/// TOlcuBr
	/// </summary>
	public enum JTOlcuBr
	{
		/// <summary>
		/// Each Olcu_BrN has the value N - 1, so Olcu_Br3 is 2.
		/// </summary>
		Olcu_Br1,
		Olcu_Br2,
		Olcu_Br3
	} // JTOlcuBr

	/// <summary>
	/// TOperatorType
	/// </summary>
	public enum JTOperatorType
	{
		otEquals,
		otLess,
		otLessEqual,
		otGreater,
		otGreaterEqual,
		otLike,
		otBetween,
		otIn,
		otNotEquals,
		/// <summary>
		/// otNone is 9, last after otNotEquals at 8.
		/// </summary>
		otNone
	} // JTOperatorType

	/// <summary>
	/// TPosTipi
	/// </summary>
	public enum JTPosTipi
	{
		ptIBMGenius,
		ptIBMSPS,
		ptInterpos,
		ptIBMPos,
		ptNCR7400,
		ptSiemensMarket,
		ptSiemensTera,
		ptEscortPos,
		/// <summary>
		/// ptBBCPos is 8, the last of nine members.
		/// </summary>
		ptBBCPos
	} // JTPosTipi

	/// <summary>
	/// TSifreDegisimSonuc
	/// </summary>
	public enum JTSifreDegisimSonuc
	{
		/// <summary>
		/// sdOK is 0, and the fifteen other results follow as 1 to 15, ending with
		/// sdBuyukKucukHarfYok.
		/// </summary>
		sdOK,
		sdEskiSifre,
		sdBirOncekiSifre,
		sdMinUzunluk,
		sdYanlisOnaySifre,
		sdYanlisEskiSifre,
		sdBoslukVar,
		sdIsimVar,
		sdSoyadVar,
		sdKullaniciAdiVar,
		sdTekrarlayan,
		sdBaslangicIsaret,
		sdTekrarlayanKul,
		sdRakamHarfYok,
		sdOzelKarakterYok,
		sdBuyukKucukHarfYok
	} // JTSifreDegisimSonuc

	/// <summary>
	/// TSifrelemeTipi
	/// </summary>
	public enum JTSifrelemeTipi
	{
		tsSifrele,
		/// <summary>
		/// tsSifrele is 0 and tsSifreCoz is 1.
		/// </summary>
		tsSifreCoz
	} // JTSifrelemeTipi

	/// <summary>
	/// TSubIsEmriStateType
	/// </summary>
	public enum JTSubIsEmriStateType
	{
		sistBitti,
		sistBasladiBitmedi,
		/// <summary>
		/// sistBitti is 0, sistBasladiBitmedi 1 and sistBaslamadi 2.
		/// </summary>
		sistBaslamadi
	} // JTSubIsEmriStateType

	/// <summary>
	/// TTransactionTipi
	/// </summary>
	public enum JTTransactionTipi
	{
		ttBaslat,
		ttBitir,
		/// <summary>
		/// ttBaslat 0, ttBitir 1 and ttGeriAl 2.
		/// </summary>
		ttGeriAl
	} // JTTransactionTipi

	/// <summary>
	/// TTurKisit
	/// </summary>
	public enum JTTurKisit
	{
		tkHamAmbTicMal,
		tkMamYarMamYarUr,
		/// <summary>
		/// tkHepsi is 2.
		/// </summary>
		tkHepsi
	} // JTTurKisit

	/// <summary>
	/// TUpdateKodu
	/// </summary>
	public enum JTUpdateKodu
	{
		ukHepsi,
		/// <summary>
		/// ukHepsi is 0 and ukDegisenler is 1.
		/// </summary>
		ukDegisenler
	} // JTUpdateKodu

	/// <summary>
	/// TUretSonDepo
	/// </summary>
	public enum JTUretSonDepo
	{
		usdAktif,
		/// <summary>
		/// usdAktif is 0 and usdTum is 1.
		/// </summary>
		usdTum
	} // JTUretSonDepo

	/// <summary>
	/// TVTTipi
	/// </summary>
	public enum JTVTTipi
	{
		vtMSSQL,
		vtReserved,
		vtOracle,
		/// <summary>
		/// vtAS400 is 3, the same value as IntdtAS400 and netdtAS400.
		/// </summary>
		vtAS400
	} // JTVTTipi

} //  end of NetOpenX.Json.Enums
