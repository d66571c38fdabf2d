/*
 * Checks that every refusal reaches the client as a SoapException whose Message is the server's
 * text. The checks cover a missing record, a record held by another session, a save or cancel
 * without an edit, and an add with a missing field or a key already taken.
 */
using System.Web.Services.Protocols;
using Xunit;

// A refused call surfaces as SoapException with the server's text.
public class RefusalTests : StandIn {
    [Fact]
    public void MissingRecordIsRefused() {
        // A fresh server has no defect 12.
        Assert.Equal("Defect 12 not found", Assert.Throws<SoapException>(() => Client.getDefect(Cookie, 12, null, true)).Message);
        Assert.Equal("Test Case with record ID 3 not found", Assert.Throws<SoapException>(() => Client.deleteTestCaseByRecordID(Cookie, 3, true)).Message);
    }

    [Fact]
    public void RecordLockedByAnotherCookieIsRefused() {
        long id = Client.addDefect(Cookie, new CDefect { summary = "Locked" });
        Client.editDefectByRecordID(Cookie, id, true);
        // Cookie + 1 is a different session. Once this session holds the record through an edit,
        // the other session's edit, delete and cancel are all refused, while the holder can still
        // delete it.
        Assert.Equal("Defect 1 is locked by another user", Assert.Throws<SoapException>(() => Client.editDefectByRecordID(Cookie + 1, id, true)).Message);
        Assert.Throws<SoapException>(() => Client.deleteDefectByRecordID(Cookie + 1, id));
        Assert.Throws<SoapException>(() => Client.cancelSaveDefect(Cookie + 1, id));
        Assert.Equal(0, Client.deleteDefectByRecordID(Cookie, id));
    }

    [Fact]
    public void SaveOrCancelWithoutEditIsRefused() {
        long id = Client.addTask(Cookie, new CTask { summary = "Unlocked" });
        CTask task = Client.getTaskByRecordID(Cookie, id);
        // A plain get takes no hold, so saving that record is refused.
        Assert.Equal("Task 1 is not being edited by this user", Assert.Throws<SoapException>(() => Client.saveTask(Cookie, task)).Message);
        Assert.Throws<SoapException>(() => Client.cancelSaveTask(Cookie, id));
        Client.editTaskByRecordID(Cookie, id);
        Client.saveTask(Cookie, task);
        // The first save releases the hold taken by the edit, so saving again is refused.
        Assert.Throws<SoapException>(() => Client.saveTask(Cookie, task));
    }

    [Fact]
    public void AddWithoutItsRequiredFieldOrWithATakenKeyIsRefused() {
        Assert.Equal("Defect not added: summary is missing", Assert.Throws<SoapException>(() => Client.addDefect(Cookie, new CDefect())).Message);
        // A user with only a first name is refused.
        Assert.Throws<SoapException>(() => Client.addUser(Cookie, new CUser { firstname = "Ada" }));
        Client.addTestConfig(Cookie, new CSystem { systemname = "Debian 12" });
        // A second config with the same system name is refused.
        Assert.Equal("Test Config not added: Debian 12 exists already", Assert.Throws<SoapException>(() => Client.addTestConfig(Cookie, new CSystem { systemname = "Debian 12" })).Message);
    }
}
