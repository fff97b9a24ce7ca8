/*
 * Exercises the record calls of the ttsoapcgi proxy against the server each StandInFixture
 * instance starts from seed.xml, with every test logging on first and passing the returned cookie
 * to each call. Round trips follow add, edit, save, get and delete, and the order matters: edit
 * takes the lock that save needs, and a saved rename moves the record to its new key. Refusals are
 * checked by Refused, which matches a fragment of the SoapException message, so the wording the
 * server uses is part of what these tests pin down.
 */
using System.Linq;
using System.Text;
using MSProjectAddIn.Alrelia;
using Xunit;

public class RecordTests : StandInFixture
{
    [Fact]
    public void TestConfigRoundTrip()
    {
        long cookie = Logon();
        int id = proxy.addTestConfig(cookie, new CSystem { systemname = "Win11 x64" });
        // The record id that add returns is the one get reports, so it identifies the record
        // across edits and renames.
        Assert.Equal(id, proxy.getTestConfig(cookie, "Win11 x64").recordid);
        CSystem config = proxy.editTestConfig(cookie, "Win11 x64");
        config.systemname = "Win11 arm64";
        // Save succeeds here only because the edit above locked the record for this cookie; after
        // the rename the old name is no longer found, as the checks below show.
        Assert.Equal(0, proxy.saveTestConfig(cookie, config));
        Assert.Equal(id, proxy.getTestConfig(cookie, "Win11 arm64").recordid);
        Refused("not in Test Configs", () => proxy.getTestConfig(cookie, "Win11 x64"));
        Assert.Equal(0, proxy.deleteTestConfig(cookie, "Win11 arm64"));
        Refused("not in Test Configs", () => proxy.getTestConfig(cookie, "Win11 arm64"));
    }

    [Fact]
    public void DefectRoundTripWithServerGivenNumbers()
    {
        long cookie = Logon();
        proxy.addDefect(cookie, new CDefect { summary = "Crash on save", state = "Open" });
        // The server hands out defect numbers in order of adding: 1 for the first defect, 2 for
        // this one.
        int id = proxy.addDefect(cookie, new CDefect { summary = "Slow start", state = "Fixed" });
        // Passing number 0 makes the lookup go by summary instead.
        CDefect defect = proxy.editDefect(cookie, 0, "Slow start", false);
        Assert.Equal(new long[] { id, 2 }, new[] { defect.recordid, defect.defectnumber });
        defect.state = "Open";
        // Zeroing the number before saving checks that save keeps the server-given number, since
        // the defect is still found as 2 afterwards.
        defect.defectnumber = 0;
        Assert.Equal(0, proxy.saveDefect(cookie, defect));
        CDefect saved = proxy.getDefect(cookie, 2, null, false);
        Assert.Equal(new[] { "Slow start", "Open" }, new[] { saved.summary, saved.state });
        CRecordListSoap open = proxy.getRecordListForTable(cookie, "Defects", "Open defects", null);
        // Each row holds the record's cells in column order; joined with bars they read number,
        // summary and state.
        Assert.Equal(new[] { "1|Crash on save|Open", "2|Slow start|Open" }, open.records.Select(r => string.Join("|", r.row.Select(d => d.value))));
        Assert.Equal(0, proxy.deleteDefect(cookie, 2, null));
        Refused("not in Defects", () => proxy.getDefect(cookie, 2, null, false));
        // After number 2 is deleted, the other defect keeps number 1.
        Assert.Equal(1, proxy.getDefect(cookie, 0, "Crash on save", false).defectnumber);
    }

    [Fact]
    public void TaskRoundTrip()
    {
        long cookie = Logon();
        int id = proxy.addTask(cookie, new CTask { summary = "Plan release", status = "Not Started", assignedto = "ada" });
        CTask task = proxy.editTask(cookie, "Plan release");
        // A status holding a CR LF pair checks that line breaks survive the trip through the SOAP
        // messages unchanged.
        task.status = "Done\r\nchecked by ada";
        Assert.Equal(0, proxy.saveTask(cookie, task));
        CTask saved = proxy.getTask(cookie, "Plan release");
        // id is cast to long because recordid is a long, and a boxed int never equals a boxed
        // long, so 5 and 5L would compare unequal in this object array.
        Assert.Equal(new object[] { (long)id, "Done\r\nchecked by ada", "ada" }, new object[] { saved.recordid, saved.status, saved.assignedto });
        Assert.Equal(0, proxy.deleteTask(cookie, "Plan release"));
        Refused("not in Tasks", () => proxy.getTask(cookie, "Plan release"));
    }

    [Fact]
    public void AttachmentsCarryFileDataOnlyWhenAsked()
    {
        long cookie = Logon();
        byte[] log = Encoding.UTF8.GetBytes("stack trace");
        proxy.addDefect(cookie, new CDefect { summary = "Crash", workaroundInlineAttachList = new[] { new CFileAttachment { m_strFileName = "crash.log", m_pFileData = log } } });
        CFileAttachment listed = proxy.getDefect(cookie, 1, null, false).workaroundInlineAttachList.Single();
        Assert.Equal("crash.log", listed.m_strFileName);
        // Passing false asks for the attachment list without file data, so only the names come
        // back.
        Assert.Null(listed.m_pFileData);
        Assert.Equal(log, proxy.getDefect(cookie, 1, null, true).workaroundInlineAttachList.Single().m_pFileData);

        CDefect defect = proxy.editDefect(cookie, 1, null, false);
        // The first entry was read without data, yet resending it keeps its stored bytes, as the
        // archive lookup below shows; the new entry has the same file name, so only the archive
        // names tell the two apart.
        defect.workaroundInlineAttachList = new[] { defect.workaroundInlineAttachList[0], new CFileAttachment { m_strFileName = "crash.log", m_pFileData = new byte[] { 1, 2 } } };
        proxy.saveDefect(cookie, defect);
        CFileAttachment[] both = proxy.getDefect(cookie, 1, null, true).workaroundInlineAttachList;
        Assert.Equal(listed.m_strArchiveName, both[0].m_strArchiveName);
        Assert.NotEqual(both[0].m_strArchiveName, both[1].m_strArchiveName);
        Assert.Equal(log, proxy.getDefectAttachment(cookie, both[0].m_strArchiveName).m_pFileData);
        Assert.Equal(new byte[] { 1, 2 }, proxy.getDefectAttachment(cookie, both[1].m_strArchiveName).m_pFileData);
        Refused("unknown attachment", () => proxy.getDefectAttachment(cookie, "none.log"));
    }

    [Fact]
    public void ListsTheSeedsDefinitions()
    {
        long cookie = Logon();
        Assert.Equal(new[] { "Assign", "Verify" }, proxy.getDefectEventDefinitionList(cookie).Select(e => e.name));
        CField[] fields = proxy.getDefectCustomFieldsDefinitionList(cookie);
        Assert.Equal(new[] { "Severity", "Found In Version" }, fields.Select(f => f.name));
        Assert.NotEqual(fields[0].recordid, fields[1].recordid);
        long support = proxy.DatabaseLogon("Support", "grace", "cobol");
        // Event definitions belong to each database: the Support session sees its own list, not
        // the Planning one.
        Assert.Equal(new[] { "Assign", "Close" }, proxy.getDefectEventDefinitionList(support).Select(e => e.name));
    }

    [Fact]
    public void RefusesDuplicateEmptyAndMissingKeys()
    {
        long cookie = Logon();
        proxy.addTask(cookie, new CTask { summary = "Plan" });
        Refused("already in Tasks", () => proxy.addTask(cookie, new CTask { summary = "Plan" }));
        Refused("empty key", () => proxy.addTestConfig(cookie, new CSystem { systemname = "" }));
        // A defect with only a number and no summary is refused, because the summary, not the
        // number, is its key.
        Refused("empty key", () => proxy.addDefect(cookie, new CDefect { defectnumber = 7 }));
        Refused("not in Tasks", () => proxy.editTask(cookie, "Nothing"));
        Refused("not in Defects", () => proxy.deleteDefect(cookie, 0, "Nothing"));
        long support = proxy.DatabaseLogon("Support", "grace", "cobol");
        // Records are per database: the task added under Planning is not seen from a Support
        // session.
        Refused("not in Tasks", () => proxy.getTask(support, "Plan"));
    }

    [Fact]
    public void EditLocksBelongToOneSession()
    {
        long ada = Logon();
        long alan = proxy.DatabaseLogon("Planning", "alan", "enigma");
        proxy.addTestConfig(ada, new CSystem { systemname = "Linux" });
        CSystem config = proxy.editTestConfig(ada, "Linux");
        // Only the session holding the edit lock may edit, delete, save or cancel; another cookie
        // is refused even for the same record.
        Refused("locked by another session", () => proxy.editTestConfig(alan, "Linux"));
        Refused("locked by another session", () => proxy.deleteTestConfig(alan, "Linux"));
        Refused("not locked by this session", () => proxy.saveTestConfig(alan, config));
        Refused("not locked by this session", () => proxy.cancelSaveTestConfig(alan, config.recordid));
        Assert.Equal(0, proxy.cancelSaveTestConfig(ada, config.recordid));
        // Cancelling releases the lock, so even the session that held it must edit again before
        // saving.
        Refused("not locked by this session", () => proxy.saveTestConfig(ada, config));

        proxy.editTestConfig(alan, "Linux");
        // Logging off releases the locks the session held, which lets the other session delete the
        // record.
        proxy.DatabaseLogoff(alan);
        Assert.Equal(0, proxy.deleteTestConfig(ada, "Linux"));
    }
}
