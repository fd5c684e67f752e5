// Stand-in for the NetOpenX50 COM library: the company databases behind the business objects. Each company
// (Kernel.yeniSirket's vtAdi) is one SQLite file in the data folder (environment variable NETOPENX_DATA_FOLDER,
// else appSettings DataFolder, else App_Data), created with its tables on first use. Table columns are the
// record objects' property names. Cursor moves through the rows kayitOku selects and loads them into the records.
using Mono.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace NetOpenX50
{
    internal static class Store
    {
        internal static string DataFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("NETOPENX_DATA_FOLDER");
                if (string.IsNullOrEmpty(folder)) folder = ConfigurationManager.AppSettings["DataFolder"];
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(folder) ? "App_Data" : folder);
            }
        }

        private static readonly string[] Schema =
        {
            Table("TBLCASABIT", typeof(CariTemelBilgiClass), "SUBE_KODU", "ISLETME_KODU"),
            Table("TBLCASABITEK", typeof(CariEkBilgiClass)),
            Table("TBLSTSABIT", typeof(StokTemelBilgi), "SUBE_KODU", "ISLETME_KODU"),
            Table("TBLSTSABITEK", typeof(StokEkBilgiClass)),
            "CREATE TABLE IF NOT EXISTS DOVIZ (Sira INTEGER PRIMARY KEY, ISIM, BIRIM)",
            "INSERT OR IGNORE INTO DOVIZ (Sira, ISIM, BIRIM) VALUES (1, 'USD', 1), (2, 'EUR', 1)",
            "CREATE TABLE IF NOT EXISTS SUBELER (SUBE_KODU INTEGER PRIMARY KEY)",
            Table("FATURAUST", typeof(FatUstClass)),
            Table("FATURAKALEM", typeof(FatKalemClass), "FATURA_TIP", "FATURA_NO", "CARI_KOD", "SIRA"),
            Table("FATURASERI", typeof(KalemSeriClass), "FATURA_TIP", "FATURA_NO", "CARI_KOD", "SIRA"),
        };

        internal static SqliteConnection Open(string company)
        {
            Directory.CreateDirectory(DataFolder);
            // Enlist=false: Mono's WCF can leave an ambient System.Transactions transaction on a thread, which would hold
            // the company's writes uncommitted and the database locked.
            var connection = new SqliteConnection("Data Source=" + Path.Combine(DataFolder, company + ".db") + ";Enlist=false");
            connection.Open();
            foreach (string sql in Schema)
                Execute(connection, sql);
            return connection;
        }

        internal static IEnumerable<string> Companies()
        {
            return Directory.Exists(DataFolder) ? Directory.GetFiles(DataFolder, "*.db").Select(Path.GetFileNameWithoutExtension).OrderBy(c => c) : Enumerable.Empty<string>();
        }

        internal static int Execute(SqliteConnection connection, string sql, params object[] values)
        {
            using (var command = Command(connection, sql, values))
                return command.ExecuteNonQuery();
        }

        internal static List<object[]> Query(SqliteConnection connection, string sql, params object[] values)
        {
            var rows = new List<object[]>();
            using (var command = Command(connection, sql, values))
            using (var reader = command.ExecuteReader())
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            return rows;
        }

        /// <summary>Loads the first row the query selects into the record's properties; false when there is none.</summary>
        internal static bool Load(object record, SqliteConnection connection, string sql, params object[] values)
        {
            using (var command = Command(connection, sql, values))
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    return false;
                Fill(record, reader);
                return true;
            }
        }

        /// <summary>A new record for each row the query selects.</summary>
        internal static List<T> LoadAll<T>(SqliteConnection connection, string sql, params object[] values) where T : new()
        {
            var records = new List<T>();
            using (var command = Command(connection, sql, values))
            using (var reader = command.ExecuteReader())
                while (reader.Read())
                {
                    var record = new T();
                    Fill(record, reader);
                    records.Add(record);
                }
            return records;
        }

        private static void Fill(object record, SqliteDataReader reader)
        {
            PropertyInfo[] columns = Columns(record.GetType());
            for (int i = 0; i < reader.FieldCount; i++)
            {
                PropertyInfo property = columns.FirstOrDefault(p => string.Equals(p.Name, reader.GetName(i), StringComparison.OrdinalIgnoreCase));
                if (property != null && !reader.IsDBNull(i))
                    property.SetValue(record, property.PropertyType.IsEnum ? Enum.ToObject(property.PropertyType, Convert.ToInt64(reader.GetValue(i)))
                        : Convert.ChangeType(reader.GetValue(i), property.PropertyType, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>Inserts every column of the record, then the extra columns named with their values.</summary>
        internal static void Insert(SqliteConnection connection, string table, object record, string[] extraColumns = null, params object[] extraValues)
        {
            PropertyInfo[] columns = Columns(record.GetType());
            string[] names = columns.Select(c => c.Name).Concat(extraColumns ?? new string[0]).ToArray();
            Execute(connection, "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", names.Select((c, i) => "@p" + i)) + ")",
                columns.Select(c => c.GetValue(record)).Concat(extraValues).ToArray());
        }

        internal static void Update(SqliteConnection connection, string table, object record, string key, params string[] unchanged)
        {
            PropertyInfo[] columns = Columns(record.GetType()).Where(c => !unchanged.Contains(c.Name, StringComparer.OrdinalIgnoreCase)).ToArray();
            Execute(connection, "UPDATE " + table + " SET " + string.Join(", ", columns.Select((c, i) => c.Name + " = @p" + i)) + " WHERE " + key + " = @p" + columns.Length,
                columns.Select(c => c.GetValue(record)).Concat(new[] { Property(record, key).GetValue(record) }).ToArray());
        }

        internal static PropertyInfo Property(object record, string name)
        {
            return Columns(record.GetType()).First(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        private static PropertyInfo[] Columns(Type type)
        {
            return type.GetProperties().Where(p => p.CanWrite && p.Name != "Handle" && p.Name != "Name" && (p.PropertyType.IsPrimitive || p.PropertyType.IsEnum
                || p.PropertyType == typeof(string) || p.PropertyType == typeof(DateTime))).ToArray();
        }

        private static string Table(string name, Type record, params string[] extra)
        {
            List<string> columns = Columns(record).Select(p => p.Name).ToList();
            columns.AddRange(extra.Where(e => !columns.Contains(e, StringComparer.OrdinalIgnoreCase)));
            return "CREATE TABLE IF NOT EXISTS " + name + " (" + string.Join(", ", columns) + ")";
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] is Enum ? Convert.ToInt64(values[i]) : values[i]);
            return command;
        }
    }

    /// <summary>
    /// The rows of one card table: kayitOku(otAc, filter) selects the keys, otIlk/otSonraki/otOnceki/otSon move
    /// through them and load the row into the record (and the extra record from its own table), which stay the same
    /// live objects. kayitYeni/kayitDuzelt/kayitSil write the card whose key the record holds; a card without a key is refused.
    /// </summary>
    internal class Cursor
    {
        private readonly SqliteConnection _connection;
        private readonly int _branch;
        private readonly string _table, _alias, _key, _extraTable;
        private readonly object _record, _extra;
        private List<object[]> _keys = new List<object[]>();
        private int _position = -1;

        internal Cursor(Sirket sirket, string table, string alias, string key, object record, string extraTable = null, object extra = null)
        {
            _connection = ((SirketClass)sirket).Connection;
            _branch = sirket.IntSubeKodu;
            _table = table;
            _alias = alias;
            _key = key;
            _record = record;
            _extraTable = extraTable;
            _extra = extra;
        }

        internal bool Read(TOkumaTipi okumaTipi, string filter)
        {
            switch (okumaTipi)
            {
                case TOkumaTipi.otAc:
                    _keys = Store.Query(_connection, "SELECT " + _alias + "." + _key + " FROM " + _table + " " + _alias + (string.IsNullOrEmpty(filter) ? "" : " WHERE " + filter));
                    return Move(0);
                case TOkumaTipi.otIlk:
                    return Move(0);
                case TOkumaTipi.otSonraki:
                    return Move(_position + 1);
                case TOkumaTipi.otOnceki:
                    return Move(_position - 1);
                default:
                    return Move(_keys.Count - 1);
            }
        }

        private bool Move(int position)
        {
            if (position < 0 || position >= _keys.Count)
                return false;
            _position = position;
            Store.Load(_record, _connection, "SELECT * FROM " + _table + " WHERE " + _key + " = @p0", _keys[position][0]);
            if (_extra != null)
                Store.Load(_extra, _connection, "SELECT * FROM " + _extraTable + " WHERE " + _key + " = @p0", _keys[position][0]);
            return true;
        }

        private object Key
        {
            get { return Store.Property(_record, _key).GetValue(_record); }
        }

        private bool Exists(object key)
        {
            return Store.Query(_connection, "SELECT 1 FROM " + _table + " WHERE " + _key + " = @p0", key).Count > 0;
        }

        internal void Insert()
        {
            object key = Key;
            if (string.IsNullOrEmpty(Convert.ToString(key)))
                throw new Exception(string.Format("{0} is empty.", _key));
            if (Exists(key))
                throw new Exception(string.Format("{0} '{1}' already exists.", _key, key));
            Store.Insert(_connection, _table, _record);
            Store.Execute(_connection, "UPDATE " + _table + " SET SUBE_KODU = @p0 WHERE " + _key + " = @p1", _branch, key);
            WriteExtra(key);
        }

        internal void Update()
        {
            object key = Key;
            if (!Exists(key))
                throw new Exception(string.Format("{0} '{1}' not found.", _key, key));
            Store.Update(_connection, _table, _record, _key, "SUBE_KODU", "ISLETME_KODU");
            WriteExtra(key);
        }

        internal void Delete()
        {
            object key = Key;
            if (Store.Execute(_connection, "DELETE FROM " + _table + " WHERE " + _key + " = @p0", key) == 0)
                throw new Exception(string.Format("{0} '{1}' not found.", _key, key));
            if (_extra != null)
                Store.Execute(_connection, "DELETE FROM " + _extraTable + " WHERE " + _key + " = @p0", key);
        }

        private void WriteExtra(object key)
        {
            if (_extra == null)
                return;
            Store.Property(_extra, _key).SetValue(_extra, key);
            Store.Execute(_connection, "DELETE FROM " + _extraTable + " WHERE " + _key + " = @p0", key);
            Store.Insert(_connection, _extraTable, _extra);
        }
    }
}
