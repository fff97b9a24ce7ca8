// Stand-in for the defect-tracking SOAP server that MSProjectAddIn.Alrelia.ttsoapcgi calls.
// The operations, one method each under the proxy's name and parameters, and the server's state in
// memory: the seed's databases, sessions, and one generic store for the five kinds of record.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using MSProjectAddIn.Alrelia;

namespace StandIn
{
    /// <summary>A request the server refuses; the client gets it as a SOAP Fault.</summary>
    public class Refusal : Exception
    {
        public Refusal(string reason) : base(reason) { }
    }

    /// <summary>A record kind: its table, its record type, its columns and the fields that key it.</summary>
    class Table
    {
        public string Name;
        public Type Type;
        public string[] Columns;
        public string[] Fields;
        public string[] Key;

        public Table(string name, Type type, string[] key, params string[] columns)
        {
            Name = name;
            Type = type;
            Key = key;
            Columns = columns.Select(c => c.Split(':')[0]).ToArray();
            Fields = columns.Select(c => c.Split(':')[1]).ToArray();
        }

        public string Value(CItemWithDBRecordId record, string column)
        {
            return Convert.ToString(Type.GetField(Fields[Array.IndexOf(Columns, column)]).GetValue(record));
        }

        public bool HasKey(CItemWithDBRecordId record, string[] key)
        {
            return Key.Select(f => (string)Type.GetField(f).GetValue(record)).SequenceEqual(key);
        }
    }

    class Dropdown
    {
        public string Table, Field;
        public List<string> Values;
    }

    class Filter
    {
        public string Name, Table, Column, Value;
    }

    class Database
    {
        public string Name;
        public long LastRecordId;
        public Dictionary<string, List<CItemWithDBRecordId>> Records = Service.Tables.ToDictionary(t => t.Name, t => new List<CItemWithDBRecordId>());
        public Dictionary<long, long> Locks = new Dictionary<long, long>();
        public List<Dropdown> Dropdowns = new List<Dropdown>();
        public List<Filter> Filters = new List<Filter>();
    }

    public class Service
    {
        static readonly string[] Names = { "firstname", "lastname" };
        static readonly string[] People = { "First Name:firstname", "Last Name:lastname", "Login Name:loginname" };

        internal static readonly Table[] Tables = {
            new Table("Defects", typeof(CDefect), new[] { "summary" }, "Number:defectnumber", "Summary:summary", "State:state"),
            new Table("Tasks", typeof(CTask), new[] { "summary" }, "Summary:summary", "Status:status", "Assigned To:assignedto"),
            new Table("Test Configs", typeof(CSystem), new[] { "systemname" }, "Name:systemname"),
            new Table("Users", typeof(CUser), Names, People),
            new Table("Customers", typeof(CUser), Names, People),
        };

        readonly List<Database> databases = new List<Database>();
        readonly Dictionary<long, Database> sessions = new Dictionary<long, Database>();
        long lastCookie;

        public Service(string seedPath)
        {
            XElement seed = XElement.Load(seedPath);
            foreach (XElement d in seed.Elements("database"))
            {
                Database db = new Database { Name = (string)d.Attribute("name") };
                databases.Add(db);
                foreach (XElement u in d.Elements("user"))
                    Store(db, "Users", new CUser {
                        firstname = (string)u.Attribute("first"), lastname = (string)u.Attribute("last"),
                        loginname = (string)u.Attribute("login"), password = (string)u.Attribute("password"),
                        userLicense = (string)u.Attribute("license") });
                foreach (XElement f in d.Elements("dropdown"))
                    db.Dropdowns.Add(new Dropdown { Table = (string)f.Attribute("table"), Field = (string)f.Attribute("field"),
                        Values = f.Elements("value").Select(v => v.Value).ToList() });
                foreach (XElement f in d.Elements("filter"))
                    db.Filters.Add(new Filter { Name = (string)f.Attribute("name"), Table = (string)f.Attribute("table"),
                        Column = (string)f.Attribute("column"), Value = (string)f.Attribute("value") });
            }
        }

        // Sessions

        public CDatabase[] getDatabaseList()
        {
            return databases.Select(d => new CDatabase { name = d.Name }).ToArray();
        }

        public long DatabaseLogon(string dbname, string username, string password)
        {
            Database db = databases.FirstOrDefault(d => d.Name == dbname);
            if (db == null)
                throw new Refusal("unknown database: " + dbname);
            if (!db.Records["Users"].Cast<CUser>().Any(u => u.loginname == username && u.password == password))
                throw new Refusal("wrong user name or password for " + dbname);
            sessions[++lastCookie] = db;
            return lastCookie;
        }

        public int DatabaseLogoff(long cookie)
        {
            Database db = Session(cookie);
            foreach (long id in db.Locks.Where(l => l.Value == cookie).Select(l => l.Key).ToList())
                db.Locks.Remove(id);
            sessions.Remove(cookie);
            return 0;
        }

        Database Session(long cookie)
        {
            Database db;
            if (!sessions.TryGetValue(cookie, out db))
                throw new Refusal("unknown session: " + cookie);
            return db;
        }

        // Tables

        public CDatabaseTable[] getTableList(long cookie)
        {
            Session(cookie);
            return Tables.Select(t => new CDatabaseTable { name = t.Name }).ToArray();
        }

        public CTableColumn[] getColumnsForTable(long cookie, string tablename)
        {
            Session(cookie);
            return TableNamed(tablename).Columns.Select(c => new CTableColumn { name = c }).ToArray();
        }

        public CTableField[] getDropdownFieldForTable(long cookie, string tablename)
        {
            Database db = Session(cookie);
            TableNamed(tablename);
            return db.Dropdowns.Where(f => f.Table == tablename).Select(f => new CTableField { name = f.Field }).ToArray();
        }

        public CFieldValue[] getDropdownFieldValuesForTable(long cookie, string tablename, string fieldname)
        {
            return DropdownNamed(cookie, tablename, fieldname).Values.Select(v => new CFieldValue { value = v }).ToArray();
        }

        public int addDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList)
        {
            Dropdown field = DropdownNamed(cookie, tablename, fieldname);
            foreach (CFieldValue v in pValueList ?? new CFieldValue[0])
                if (!field.Values.Contains(v.value))
                    field.Values.Add(v.value);
            return 0;
        }

        public CFilter[] getFilterList(long cookie)
        {
            return Session(cookie).Filters.Select(f => new CFilter { name = f.Name }).ToArray();
        }

        public CRecordListSoap getRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist)
        {
            Database db = Session(cookie);
            Table table = TableNamed(tablename);
            Filter filter = null;
            if (!string.IsNullOrEmpty(filtername))
            {
                filter = db.Filters.FirstOrDefault(f => f.Name == filtername);
                if (filter == null || filter.Table != tablename)
                    throw new Refusal("unknown filter for " + tablename + ": " + filtername);
            }
            string[] columns = columnlist == null || columnlist.Length == 0 ? table.Columns : columnlist.Select(c => c.name).ToArray();
            foreach (string column in columns)
                if (!table.Columns.Contains(column))
                    throw new Refusal("unknown column of " + tablename + ": " + column);
            return new CRecordListSoap {
                columnlist = columns.Select(c => new CTableColumn { name = c }).ToArray(),
                records = db.Records[tablename]
                    .Where(r => filter == null || table.Value(r, filter.Column) == filter.Value)
                    .Select(r => new CRecordRowSoap { row = columns.Select(c => new CRecordData { value = table.Value(r, c) }).ToArray() })
                    .ToArray() };
        }

        static Table TableNamed(string tablename)
        {
            Table table = Tables.FirstOrDefault(t => t.Name == tablename);
            if (table == null)
                throw new Refusal("unknown table: " + tablename);
            return table;
        }

        Dropdown DropdownNamed(long cookie, string tablename, string fieldname)
        {
            Database db = Session(cookie);
            TableNamed(tablename);
            Dropdown field = db.Dropdowns.FirstOrDefault(f => f.Table == tablename && f.Field == fieldname);
            if (field == null)
                throw new Refusal("unknown dropdown field of " + tablename + ": " + fieldname);
            return field;
        }

        // The record store: one list a table in each database, edit locks by recordid.

        static CItemWithDBRecordId Store(Database db, string table, CItemWithDBRecordId record)
        {
            record.recordid = ++db.LastRecordId;
            db.Records[table].Add(record);
            return record;
        }

        int Add(long cookie, string tablename, CItemWithDBRecordId record)
        {
            Database db = Session(cookie);
            Table table = TableNamed(tablename);
            string[] key = table.Key.Select(f => (string)table.Type.GetField(f).GetValue(record)).ToArray();
            if (key.Any(string.IsNullOrEmpty))
                throw new Refusal("empty key for " + tablename + ": " + string.Join(" ", key));
            if (tablename != "Defects" && db.Records[tablename].Any(r => table.HasKey(r, key)))
                throw new Refusal("already in " + tablename + ": " + string.Join(" ", key));
            return (int)Store(db, tablename, record).recordid;
        }

        CItemWithDBRecordId Find(Database db, string tablename, params string[] key)
        {
            Table table = TableNamed(tablename);
            CItemWithDBRecordId record = db.Records[tablename].FirstOrDefault(r => table.HasKey(r, key));
            if (record == null)
                throw new Refusal("not in " + tablename + ": " + string.Join(" ", key));
            return record;
        }

        CItemWithDBRecordId Edit(long cookie, Database db, CItemWithDBRecordId record)
        {
            long owner;
            if (db.Locks.TryGetValue(record.recordid, out owner) && owner != cookie)
                throw new Refusal("locked by another session: record " + record.recordid);
            db.Locks[record.recordid] = cookie;
            return record;
        }

        int Save(long cookie, Database db, string tablename, CItemWithDBRecordId stored, CItemWithDBRecordId sent)
        {
            long owner;
            if (!db.Locks.TryGetValue(stored.recordid, out owner) || owner != cookie)
                throw new Refusal("not locked by this session: record " + stored.recordid);
            db.Locks.Remove(stored.recordid);
            sent.recordid = stored.recordid;
            List<CItemWithDBRecordId> records = db.Records[tablename];
            records[records.IndexOf(stored)] = sent;
            return 0;
        }

        int CancelSave(long cookie, long recordID)
        {
            Database db = Session(cookie);
            long owner;
            if (!db.Locks.TryGetValue(recordID, out owner) || owner != cookie)
                throw new Refusal("not locked by this session: record " + recordID);
            db.Locks.Remove(recordID);
            return 0;
        }

        int Delete(long cookie, Database db, string tablename, CItemWithDBRecordId record)
        {
            long owner;
            if (db.Locks.TryGetValue(record.recordid, out owner) && owner != cookie)
                throw new Refusal("locked by another session: record " + record.recordid);
            db.Locks.Remove(record.recordid);
            db.Records[tablename].Remove(record);
            return 0;
        }
    }
}
