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

        public string[] KeyOf(CItemWithDBRecordId record)
        {
            return Key.Select(f => (string)Type.GetField(f).GetValue(record)).ToArray();
        }

        public bool HasKey(CItemWithDBRecordId record, string[] key)
        {
            return KeyOf(record).SequenceEqual(key);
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
        public long LastRecordId, LastDefectNumber, LastAttachment;
        public Dictionary<string, List<CItemWithDBRecordId>> Records = Service.Tables.ToDictionary(t => t.Name, t => new List<CItemWithDBRecordId>());
        public Dictionary<long, long> Locks = new Dictionary<long, long>();
        public List<Dropdown> Dropdowns = new List<Dropdown>();
        public List<Filter> Filters = new List<Filter>();
        public List<string> Events;
        public List<CField> CustomFields;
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
        readonly List<CUserLicense> licenses;
        readonly Dictionary<string, List<CGlobalUser>> globals = new Dictionary<string, List<CGlobalUser>> {
            { "Users", new List<CGlobalUser>() }, { "Customers", new List<CGlobalUser>() } };
        long lastCookie;

        public Service(string seedPath)
        {
            XElement seed = XElement.Load(seedPath);
            licenses = seed.Elements("license")
                .Select(l => new CUserLicense { name = (string)l.Attribute("name"), numberTotal = (int)l.Attribute("total") }).ToList();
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
                db.Events = d.Elements("event").Select(e => (string)e.Attribute("name")).ToList();
                db.CustomFields = d.Elements("customfield")
                    .Select(f => new CField { name = (string)f.Attribute("name"), recordid = ++db.LastRecordId }).ToList();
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

        // Test configs, defects and tasks

        public CSystem getTestConfig(long cookie, string name)
        {
            return (CSystem)Find(cookie, "Test Configs", name);
        }

        public int addTestConfig(long cookie, CSystem pTestConfig)
        {
            return Add(cookie, "Test Configs", pTestConfig);
        }

        public CSystem editTestConfig(long cookie, string name)
        {
            return (CSystem)Edit(cookie, Find(cookie, "Test Configs", name));
        }

        public int saveTestConfig(long cookie, CSystem pTestConfig)
        {
            return Save(cookie, "Test Configs", ById(cookie, "Test Configs", pTestConfig.recordid), pTestConfig);
        }

        public int deleteTestConfig(long cookie, string name)
        {
            return Delete(cookie, "Test Configs", Find(cookie, "Test Configs", name));
        }

        public int cancelSaveTestConfig(long cookie, long recordID)
        {
            return CancelSave(cookie, recordID);
        }

        public CDefectEventDefinition[] getDefectEventDefinitionList(long cookie)
        {
            return Session(cookie).Events.Select(e => new CDefectEventDefinition { name = e }).ToArray();
        }

        public CField[] getDefectCustomFieldsDefinitionList(long cookie)
        {
            return Session(cookie).CustomFields.ToArray();
        }

        public CDefect getDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments)
        {
            return Sent(FindDefect(cookie, defectNumber, summary), bDownloadAttachments);
        }

        public int addDefect(long cookie, CDefect pDefect)
        {
            int recordid = Add(cookie, "Defects", pDefect);
            Database db = Session(cookie);
            pDefect.defectnumber = ++db.LastDefectNumber;
            Attach(db, pDefect, null);
            return recordid;
        }

        public int deleteDefect(long cookie, long defectNumber, string summary)
        {
            return Delete(cookie, "Defects", FindDefect(cookie, defectNumber, summary));
        }

        public CDefect editDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments)
        {
            return Sent((CDefect)Edit(cookie, FindDefect(cookie, defectNumber, summary)), bDownloadAttachments);
        }

        public int saveDefect(long cookie, CDefect pDefect)
        {
            CDefect stored = (CDefect)ById(cookie, "Defects", pDefect.recordid);
            Save(cookie, "Defects", stored, pDefect);
            pDefect.defectnumber = stored.defectnumber;
            Attach(Session(cookie), pDefect, stored);
            return 0;
        }

        public int cancelSaveDefect(long cookie, long recordID)
        {
            return CancelSave(cookie, recordID);
        }

        public CFileAttachment getDefectAttachment(long cookie, string pszArchiveName)
        {
            CFileAttachment attachment = Session(cookie).Records["Defects"].Cast<CDefect>()
                .SelectMany(d => d.workaroundInlineAttachList ?? new CFileAttachment[0])
                .FirstOrDefault(a => a.m_strArchiveName == pszArchiveName);
            if (attachment == null)
                throw new Refusal("unknown attachment: " + pszArchiveName);
            return attachment;
        }

        CDefect FindDefect(long cookie, long defectNumber, string summary)
        {
            if (defectNumber <= 0)
                return (CDefect)Find(cookie, "Defects", summary);
            CDefect defect = Session(cookie).Records["Defects"].Cast<CDefect>().FirstOrDefault(d => d.defectnumber == defectNumber);
            if (defect == null)
                throw new Refusal("not in Defects: number " + defectNumber);
            return defect;
        }

        /// <summary>Gives each new attachment an archive name; one already stored keeps its data when sent without.</summary>
        static void Attach(Database db, CDefect sent, CDefect stored)
        {
            CFileAttachment[] kept = stored?.workaroundInlineAttachList ?? new CFileAttachment[0];
            foreach (CFileAttachment a in sent.workaroundInlineAttachList ?? new CFileAttachment[0])
            {
                CFileAttachment old = kept.FirstOrDefault(o => !string.IsNullOrEmpty(a.m_strArchiveName) && o.m_strArchiveName == a.m_strArchiveName);
                if (old == null)
                    a.m_strArchiveName = "attachment" + ++db.LastAttachment + "-" + a.m_strFileName;
                else if (a.m_pFileData == null)
                    a.m_pFileData = old.m_pFileData;
            }
        }

        /// <summary>The defect as sent back: its attachments' file data only when asked for.</summary>
        static CDefect Sent(CDefect defect, bool withFileData)
        {
            if (withFileData || defect.workaroundInlineAttachList == null)
                return defect;
            return new CDefect {
                recordid = defect.recordid, defectnumber = defect.defectnumber, summary = defect.summary, state = defect.state,
                workaroundInlineAttachList = defect.workaroundInlineAttachList
                    .Select(a => new CFileAttachment { m_strFileName = a.m_strFileName, m_strArchiveName = a.m_strArchiveName }).ToArray() };
        }

        public CTask getTask(long cookie, string summary)
        {
            return (CTask)Find(cookie, "Tasks", summary);
        }

        public int addTask(long cookie, CTask pTask)
        {
            return Add(cookie, "Tasks", pTask);
        }

        public int deleteTask(long cookie, string summary)
        {
            return Delete(cookie, "Tasks", Find(cookie, "Tasks", summary));
        }

        public CTask editTask(long cookie, string summary)
        {
            return (CTask)Edit(cookie, Find(cookie, "Tasks", summary));
        }

        public int saveTask(long cookie, CTask pTask)
        {
            return Save(cookie, "Tasks", ById(cookie, "Tasks", pTask.recordid), pTask);
        }

        public int cancelSaveTask(long cookie, long recordID)
        {
            return CancelSave(cookie, recordID);
        }

        // Users, customers and licences

        public CGlobalUser[] getGlobalUserList(long cookie)
        {
            Session(cookie);
            return globals["Users"].ToArray();
        }

        public CGlobalUser[] getGlobalCustomerList(long cookie)
        {
            Session(cookie);
            return globals["Customers"].ToArray();
        }

        public CUserLicense[] getUserLicenseList(long cookie)
        {
            Session(cookie);
            foreach (CUserLicense license in licenses)
                license.numberUsed = databases.Sum(d => d.Records["Users"].Cast<CUser>().Count(u => u.userLicense == license.name));
            return licenses.ToArray();
        }

        public CUser getUser(long cookie, string firstName, string lastName)
        {
            return (CUser)Find(cookie, "Users", firstName, lastName);
        }

        public int addUser(long cookie, CUser pUser)
        {
            return Add(cookie, "Users", pUser);
        }

        public CUser editUser(long cookie, string firstName, string lastName)
        {
            return (CUser)Edit(cookie, Find(cookie, "Users", firstName, lastName));
        }

        public int saveUser(long cookie, string firstName, string lastName, CUser pUser)
        {
            return Save(cookie, "Users", Find(cookie, "Users", firstName, lastName), pUser);
        }

        public int deleteUser(long cookie, string firstName, string lastName)
        {
            return Delete(cookie, "Users", Find(cookie, "Users", firstName, lastName));
        }

        public int cancelSaveUser(long cookie, long recordID)
        {
            return CancelSave(cookie, recordID);
        }

        public int promoteUser(long cookie, string localUser, string globalUser, string loginname)
        {
            return Promote(cookie, "Users", localUser, globalUser, loginname);
        }

        public int addGlobalUser(long cookie, CGlobalUser pUser)
        {
            return AddGlobal(cookie, "Users", pUser);
        }

        public CUser getCustomer(long cookie, string firstName, string lastName)
        {
            return (CUser)Find(cookie, "Customers", firstName, lastName);
        }

        public int addCustomer(long cookie, CUser pCustomer)
        {
            return Add(cookie, "Customers", pCustomer);
        }

        public CUser editCustomer(long cookie, string firstName, string lastName)
        {
            return (CUser)Edit(cookie, Find(cookie, "Customers", firstName, lastName));
        }

        public int saveCustomer(long cookie, string firstName, string lastName, CUser pCustomer)
        {
            return Save(cookie, "Customers", Find(cookie, "Customers", firstName, lastName), pCustomer);
        }

        public int deleteCustomer(long cookie, string firstName, string lastName)
        {
            return Delete(cookie, "Customers", Find(cookie, "Customers", firstName, lastName));
        }

        public int cancelSaveCustomer(long cookie, long recordID)
        {
            return CancelSave(cookie, recordID);
        }

        public int promoteCustomer(long cookie, string localCustomer, string globalUser, string loginname)
        {
            return Promote(cookie, "Customers", localCustomer, globalUser, loginname);
        }

        public int addGlobalCustomer(long cookie, CGlobalUser pUser)
        {
            return AddGlobal(cookie, "Customers", pUser);
        }

        /// <summary>Gives the local user named "Last, First" the loginname, and adds a global one with it.</summary>
        int Promote(long cookie, string tablename, string local, string global, string loginname)
        {
            string[] names = local.Split(new[] { ", " }, 2, StringSplitOptions.None);
            CUser user = (CUser)Find(cookie, tablename, names.Length == 2 ? names[1] : "", names[0]);
            AddGlobal(cookie, tablename, new CGlobalUser { loginname = loginname, name = global });
            user.loginname = loginname;
            return 0;
        }

        int AddGlobal(long cookie, string tablename, CGlobalUser user)
        {
            Session(cookie);
            if (string.IsNullOrEmpty(user.loginname) || globals[tablename].Any(g => g.loginname == user.loginname))
                throw new Refusal("empty or already used login name: " + user.loginname);
            globals[tablename].Add(user);
            return 0;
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
            string[] key = table.KeyOf(record);
            if (key.Any(string.IsNullOrEmpty))
                throw new Refusal("empty key for " + tablename + ": " + string.Join(" ", key));
            if (tablename != "Defects" && db.Records[tablename].Any(r => table.HasKey(r, key)))
                throw new Refusal("already in " + tablename + ": " + string.Join(" ", key));
            return (int)Store(db, tablename, record).recordid;
        }

        CItemWithDBRecordId Find(long cookie, string tablename, params string[] key)
        {
            Table table = TableNamed(tablename);
            CItemWithDBRecordId record = Session(cookie).Records[tablename].FirstOrDefault(r => table.HasKey(r, key));
            if (record == null)
                throw new Refusal("not in " + tablename + ": " + string.Join(" ", key));
            return record;
        }

        CItemWithDBRecordId ById(long cookie, string tablename, long recordid)
        {
            CItemWithDBRecordId record = Session(cookie).Records[tablename].FirstOrDefault(r => r.recordid == recordid);
            if (record == null)
                throw new Refusal("not in " + tablename + ": record " + recordid);
            return record;
        }

        CItemWithDBRecordId Edit(long cookie, CItemWithDBRecordId record)
        {
            NotLockedByAnother(cookie, record)[record.recordid] = cookie;
            return record;
        }

        /// <summary>The database's locks, once sure no other session holds the record's.</summary>
        Dictionary<long, long> NotLockedByAnother(long cookie, CItemWithDBRecordId record)
        {
            Dictionary<long, long> locks = Session(cookie).Locks;
            long owner;
            if (locks.TryGetValue(record.recordid, out owner) && owner != cookie)
                throw new Refusal("locked by another session: record " + record.recordid);
            return locks;
        }

        int Save(long cookie, string tablename, CItemWithDBRecordId stored, CItemWithDBRecordId sent)
        {
            CancelSave(cookie, stored.recordid);
            sent.recordid = stored.recordid;
            List<CItemWithDBRecordId> records = Session(cookie).Records[tablename];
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

        int Delete(long cookie, string tablename, CItemWithDBRecordId record)
        {
            NotLockedByAnother(cookie, record).Remove(record.recordid);
            Session(cookie).Records[tablename].Remove(record);
            return 0;
        }
    }
}
