/*
 * Each test builds records through Client with Cookie, reads them back, and checks how the server
 * filled them in. Several fields are often packed into one object array, so a single Assert.Equal
 * compares them all at once. Record and run numbers are asserted as exact values, so each test
 * relies on starting from empty tables.
 */
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Xunit;

// Test run generation, defects from test runs, links, folders and attachments.
public class ItemTests : StandIn {
    /// <summary>
    /// Builds one variant field with one CFieldValue for each value given, in the order given.
    /// </summary>
    static CTestRunVariantField Variant(string name, params string[] values) {
        return new CTestRunVariantField { name = name, values = values.Select(v => new CFieldValue { value = v }).ToArray() };
    }

    [Fact]
    public void GenerateTestRunsMakesOneRunForEachCombination() {
        long testCase = Client.addTestCase(Cookie, new CTestCase { summary = "Install" });
        CItemToTrack[] runs = Client.generateTestRuns(Cookie, testCase, new[] { Variant("OS", "Linux", "Windows"), Variant("Disk", "SSD", "HDD") }, "Beta");
        // Combinations are built one field at a time. OS gives [Linux] and [Windows], then Disk
        // extends each of these with SSD and then HDD. This gives the order checked here, and each
        // run keeps exactly one value for each field.
        Assert.Equal(new[] { "Linux SSD", "Linux HDD", "Windows SSD", "Windows HDD" },
            runs.Cast<CTestRun>().Select(r => string.Join(" ", r.testVariants.Select(v => v.values.Single().value))));
        CTestRun stored = Client.getTestRunByRecordID(Cookie, runs[3].recordid, true);
        // The fourth run added gets run number 4, because each new number is one more than the
        // highest in the table. testVariants[1] is the second field, Disk.
        Assert.Equal(new object[] { "Install", testCase, "Beta", 4L, "Disk" },
            new object[] { stored.summary, stored.testcaserecordid, stored.testrunset, stored.testrunnumber, stored.testVariants[1].name });
    }

    [Fact]
    public void DefectCreatedForATestRunIsAddedWithItsLink() {
        long testCase = Client.addTestCase(Cookie, new CTestCase { summary = "Upgrade" });
        // A null variant list leaves one empty combination, so exactly one run is generated, and
        // Single depends on that.
        CItemToTrack run = Client.generateTestRuns(Cookie, testCase, null, "Beta").Single();
        // Only a defect prefilled with the run's summary is returned here. Nothing is stored until
        // addDefectWithLink, which adds the defect and a link with the run as parent.
        CDefect defect = Client.createDefectForTestRun(Cookie, run.recordid);
        Assert.Equal("Upgrade", defect.summary);
        long id = Client.addDefectWithLink(Cookie, defect, run.recordid);
        CLink link = Client.getLinksForDefect(Cookie, id).Single();
        Assert.Equal(new object[] { "Test Run", run.recordid, "Upgrade" }, new object[] { link.linkparent.tablename, link.linkparent.entityID, link.linkparent.summary });
        // The child's number is filled in from the defect when the link is read, and it is 1
        // because this is the first defect.
        Assert.Equal("1", link.childList.Single().number);
    }

    [Fact]
    public void Links() {
        long parent = Client.addDefect(Cookie, new CDefect { summary = "Parent", state = "Open" });
        long child = Client.addTask(Cookie, new CTask { summary = "Child" });
        long other = Client.addTask(Cookie, new CTask { summary = "Other" });
        long id = Client.addLink(Cookie, new CLink {
            linkparent = new CLinkedItem { tablename = "Defect", entityID = parent },
            childList = new[] { new CLinkedItem { tablename = "Task", entityID = child } } });
        CLink link = Client.getLink(Cookie, id);
        // Number, summary and state are looked up from the linked records each time the link is
        // read. They were never sent with the link.
        Assert.Equal(new object[] { "1", "Parent", "Open", "Child" },
            new object[] { link.linkparent.number, link.linkparent.summary, link.linkparent.state, link.childList[0].summary });
        Assert.Equal(id, Client.getLinksForItem(Cookie, "Task", child).Single().recordid);
        Assert.Equal(id, Client.getLinksForDefect(Cookie, parent).Single().recordid);
        // Editing locks the link for this cookie. The save that follows needs that lock and
        // replaces the whole child list, so the first task is no longer linked.
        CLink edited = Client.editLink(Cookie, id);
        edited.childList = new[] { new CLinkedItem { tablename = "Task", entityID = other } };
        Assert.Equal(0, Client.saveLink(Cookie, edited));
        Assert.Empty(Client.getLinksForItem(Cookie, "Task", child));
        Assert.Equal("Other", Client.getLinksForItem(Cookie, "Task", other).Single().childList[0].summary);
        // The lock taken here is released by cancelSaveLink, so the delete is not refused as
        // locked by another user.
        Client.editLink(Cookie, id);
        Assert.Equal(0, Client.cancelSaveLink(Cookie, id));
        Assert.Equal(0, Client.deleteLink(Cookie, id));
        Assert.Empty(Client.getLinksForDefect(Cookie, parent));
    }

    [Fact]
    public void Folders() {
        // The separator comes back as a signed byte and is turned into a one-character string for
        // building paths.
        string separator = ((char)Client.getFolderPathSeparator(Cookie)).ToString();
        string publicRoot = Client.getRootPublicFolderPath(Cookie), privateRoot = Client.getRootPrivateFolderPath(Cookie);
        long shared = Client.addFolder(Cookie, new CFolder { name = "Sprint", ispublic = true });
        long nested = Client.addFolder(Cookie, new CFolder { name = "Bugs", ispublic = true, parentid = shared });
        long mine = Client.addFolder(Cookie, new CFolder { name = "Mine", ispublic = false });
        // A folder's path is its parent's path, the separator and its name. A top-level folder
        // starts from the public or private root.
        Assert.Equal(publicRoot + separator + "Sprint" + separator + "Bugs", Client.getFolderByRecordID(Cookie, nested, true).path);
        // Looking up a folder without a record ID matches it by its full path.
        Assert.Equal(mine, Client.getFolder(Cookie, privateRoot + separator + "Mine").recordid);
        long defect = Client.addDefect(Cookie, new CDefect { summary = "Filed" });
        int item = Client.addEntityToFolderByRecordID(Cookie, nested, true, defect, "Defect");
        CFolderItem listed = Client.getEntityListForFolderByRecordID(Cookie, nested, true).Single();
        Assert.Equal(new object[] { (long)item, "Defect", defect }, new object[] { listed.recordid, listed.entitytablename, listed.entityrecordid });
        // The item's own record ID is left at 0, so the item is matched by entity table name and
        // entity record ID instead.
        Assert.Equal(0, Client.removeEntityFromFolderByRecordID(Cookie, nested, true, new CFolderItem { entitytablename = "Defect", entityrecordid = defect }));
        Assert.Empty(Client.getEntityListForFolderByRecordID(Cookie, nested, true));
        CFolder edited = Client.editFolder(Cookie, publicRoot + separator + "Sprint");
        edited.name = "Sprint 2";
        Assert.Equal(0, Client.saveFolder(Cookie, edited));
        // Saving recomputes the path from the new name.
        Assert.Equal(publicRoot + separator + "Sprint 2", Client.getFolderByRecordID(Cookie, shared, true).path);
        // The flag false must match a private folder, or the lookup fails.
        Client.editFolderByRecordID(Cookie, mine, false);
        Assert.Equal(0, Client.cancelSaveFolder(Cookie, mine));
        Assert.Equal(0, Client.deleteFolder(Cookie, privateRoot + separator + "Mine"));
        // One folder is deleted by its path and one by its record ID. Reading the second
        // afterwards must fail.
        Assert.Equal(0, Client.deleteFolderByRecordID(Cookie, nested, true));
        Assert.Throws<SoapException>(() => Client.getFolderByRecordID(Cookie, nested, true));
    }

    [Fact]
    public void Attachments() {
        var file = new CFileAttachment { m_strFileName = "log.txt", m_pFileData = Encoding.ASCII.GetBytes("boom") };
        // The attachment sits inside a reported-by record. Adding the defect gives the attachment
        // an archive name and gives the reported-by record a record ID.
        long id = Client.addDefect(Cookie, new CDefect { summary = "Logged", reportedbylist = new[] { new CReportedByRecord { attachmentlist = new[] { file } } } });
        CReportedByRecord report = Client.getDefectByRecordID(Cookie, id, true).reportedbylist.Single();
        string archive = report.attachmentlist.Single().m_strArchiveName;
        // The reported-by record's ID is passed as the event ID, so the archive name is searched
        // for only inside that sub-record.
        Assert.Equal("boom", Encoding.ASCII.GetString(Client.getAttachment(Cookie, "Defect", id, report.recordid, archive).m_pFileData));
        Assert.Equal("log.txt", Client.getDefectAttachment(Cookie, archive).m_strFileName);
        long testCase = Client.addTestCase(Cookie, new CTestCase { summary = "Shots", attachmentlist = new[] { file } });
        string other = Client.getTestCaseByRecordID(Cookie, testCase, true).attachmentlist.Single().m_strArchiveName;
        // Archive names come from one counter shared by every table, so the test case attachment
        // gets a different name.
        Assert.NotEqual(archive, other);
        // Event ID 0 searches the whole test case record.
        Assert.Equal("boom", Encoding.ASCII.GetString(Client.getAttachment(Cookie, "Test Case", testCase, 0, other).m_pFileData));
        // getDefectAttachment looks only in defects, so the test case's attachment is not found.
        Assert.Throws<SoapException>(() => Client.getDefectAttachment(Cookie, other));
    }

    [Fact]
    public void AttachmentDataIsLeftOutUnlessDownloaded() {
        var file = new CFileAttachment { m_strFileName = "a.png", m_pFileData = new byte[] { 1, 2, 3 } };
        long id = Client.addTestCase(Cookie, new CTestCase { summary = "Screens", attachmentlist = new[] { file } });
        // When attachments are not downloaded, the file data is left out of the answer, and the
        // client sees null.
        Assert.Null(Client.getTestCaseByRecordID(Cookie, id, false).attachmentlist.Single().m_pFileData);
        Assert.Equal(new byte[] { 1, 2, 3 }, Client.getTestCaseByRecordID(Cookie, id, true).attachmentlist.Single().m_pFileData);
    }

    [Fact]
    public void LinkToAMissingRecordAndFolderOfTheWrongKindAreRefused() {
        long task = Client.addTask(Cookie, new CTask { summary = "Alone" });
        // Every linked item is looked up before the link is stored. The Task parent exists, but
        // there is no defect with ID 9, so the lookup fails with this message.
        Assert.Equal("Defect with record ID 9 not found", Assert.Throws<SoapException>(() => Client.addLink(Cookie, new CLink {
            linkparent = new CLinkedItem { tablename = "Task", entityID = task },
            childList = new[] { new CLinkedItem { tablename = "Defect", entityID = 9 } } })).Message);
        long folder = Client.addFolder(Cookie, new CFolder { name = "Private", ispublic = false });
        // The folder is private, so a lookup that asks for a public folder by this ID is refused.
        Assert.Throws<SoapException>(() => Client.getFolderByRecordID(Cookie, folder, true));
    }
}
