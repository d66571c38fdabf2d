/*
 * Runs the full lifecycle of every record type against a server loaded with the project.xml next
 * to the test binaries, since no XML is passed to the base constructor. Each test adds two records
 * and looks them up both by number or name and by record id. It then edits and saves one record,
 * edits and cancels the other, deletes both, and checks that lookups are then refused. An edit
 * call must come before the save or cancel, because saving or cancelling without one is refused.
 * Deleting by the edited key also proves the save took effect.
 */
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;

// One test a record type: each of its calls through ttsoapcgi against the stand-in.
public class RecordTests : StandIn {
    [Fact]
    public void Defects() {
        // Add returns the record id. On a fresh server defect numbers start at 1 in the order of
        // adding, so number 1 maps back to this id.
        long id = Client.addDefect(Cookie, new CDefect { summary = "Crash on start" });
        long other = Client.addDefect(Cookie, new CDefect { summary = "Slow search" });
        Assert.Equal(id, Client.getDefect(Cookie, 1, null, true).recordid);
        // A number of 0 makes the lookup go by summary instead.
        Assert.Equal(2, Client.getDefect(Cookie, 0, "Slow search", true).defectnumber);
        // The edit call returns the record and holds it for this cookie until saveDefect, which
        // returns 0 on success, writes the changed copy back.
        CDefect edited = Client.editDefect(Cookie, 1, null, true);
        edited.summary = "Crash on exit";
        Assert.Equal(0, Client.saveDefect(Cookie, edited));
        Assert.Equal("Crash on exit", Client.getDefectByRecordID(Cookie, id, true).summary);
        Assert.Equal("Slow search", Client.editDefectByRecordID(Cookie, other, true).summary);
        // The cancel releases the hold that editDefectByRecordID took on the other record, without
        // writing anything.
        Assert.Equal(0, Client.cancelSaveDefect(Cookie, other));
        // The summary passed here is the edited one, so this delete succeeds only if the save was
        // kept.
        Assert.Equal(0, Client.deleteDefect(Cookie, 0, "Crash on exit"));
        Assert.Equal(0, Client.deleteDefectByRecordID(Cookie, other));
        Assert.Throws<SoapException>(() => Client.getDefectByRecordID(Cookie, id, true));
        Assert.Throws<SoapException>(() => Client.getDefectByRecordID(Cookie, other, true));
    }

    [Fact]
    public void TestCases() {
        long id = Client.addTestCase(Cookie, new CTestCase { summary = "Log in" });
        long other = Client.addTestCase(Cookie, new CTestCase { summary = "Log out" });
        Assert.Equal(id, Client.getTestCase(Cookie, 1, null, true).recordid);
        // Test case numbers follow the order of adding, just like defect numbers, so the second
        // case is number 2.
        Assert.Equal(2, Client.getTestCase(Cookie, 0, "Log out", true).testcasenumber);
        CTestCase edited = Client.editTestCase(Cookie, 0, "Log in", true);
        edited.state = "Approved";
        Assert.Equal(0, Client.saveTestCase(Cookie, edited));
        Assert.Equal("Approved", Client.getTestCaseByRecordID(Cookie, id, true).state);
        Client.editTestCaseByRecordID(Cookie, other, true);
        Assert.Equal(0, Client.cancelSaveTestCase(Cookie, other));
        // Deleting test case number 1 removes the case whose state was saved as Approved.
        Assert.Equal(0, Client.deleteTestCase(Cookie, 1, null, false));
        Assert.Equal(0, Client.deleteTestCaseByRecordID(Cookie, other, false));
        Assert.Throws<SoapException>(() => Client.getTestCase(Cookie, 0, "Log out", true));
    }

    [Fact]
    public void TestRuns() {
        long testCase = Client.addTestCase(Cookie, new CTestCase { summary = "Print" });
        // A single variant field with three values; the test expects three runs back, indexing up
        // to runs[2].
        var browsers = new CTestRunVariantField { name = "Printer", values = new[] {
            new CFieldValue { value = "Laser" }, new CFieldValue { value = "Inkjet" }, new CFieldValue { value = "PDF" } } };
        // Cast is needed because the call's result is not typed as CTestRun.
        CTestRun[] runs = Client.generateTestRuns(Cookie, testCase, new[] { browsers }, "Release 2").Cast<CTestRun>().ToArray();
        Assert.Equal(runs[0].recordid, Client.getTestRun(Cookie, runs[0].testrunnumber, null, true).recordid);
        Assert.Equal("Print", Client.getTestRunByRecordID(Cookie, runs[1].recordid, true).summary);
        CTestRun edited = Client.editTestRun(Cookie, runs[0].testrunnumber, null, true);
        edited.state = "Passed";
        Assert.Equal(0, Client.saveTestRun(Cookie, edited));
        // All generated runs share the test case summary Print, so reading Passed here shows that
        // this lookup returns the run that was edited, runs[0].
        Assert.Equal("Passed", Client.getTestRun(Cookie, 0, "Print", true).state);
        Client.editTestRunByRecordID(Cookie, runs[1].recordid, true);
        Assert.Equal(0, Client.cancelSaveTestRun(Cookie, runs[1].recordid));
        Assert.Equal(0, Client.deleteTestRun(Cookie, runs[0].testrunnumber, null));
        Assert.Equal(0, Client.deleteTestRunByRecordID(Cookie, runs[1].recordid));
        Assert.Throws<SoapException>(() => Client.getTestRunByRecordID(Cookie, runs[1].recordid, true));
        // runs[2] was never deleted directly, yet it is gone after its test case is deleted with
        // true.
        Assert.Equal(0, Client.deleteTestCaseByRecordID(Cookie, testCase, true));
        Assert.Throws<SoapException>(() => Client.getTestRunByRecordID(Cookie, runs[2].recordid, true));
    }

    [Fact]
    public void Tasks() {
        long id = Client.addTask(Cookie, new CTask { summary = "Write notes" });
        long other = Client.addTask(Cookie, new CTask { summary = "Tag build" });
        // Tasks have no number and are looked up by summary alone.
        Assert.Equal(id, Client.getTask(Cookie, "Write notes").recordid);
        Assert.Equal("Tag build", Client.getTaskByRecordID(Cookie, other).summary);
        CTask edited = Client.editTask(Cookie, "Write notes");
        edited.summary = "Write release notes";
        Assert.Equal(0, Client.saveTask(Cookie, edited));
        Client.editTaskByRecordID(Cookie, other);
        Assert.Equal(0, Client.cancelSaveTask(Cookie, other));
        // The new summary is used here, which confirms the save.
        Assert.Equal(0, Client.deleteTask(Cookie, "Write release notes"));
        Assert.Equal(0, Client.deleteTaskByRecordID(Cookie, other));
        Assert.Throws<SoapException>(() => Client.getTaskByRecordID(Cookie, id));
    }

    [Fact]
    public void Users() {
        long id = Client.addUser(Cookie, new CUser { firstname = "Ada", middleinitials = "K", lastname = "Byron" });
        long other = Client.addUser(Cookie, new CUser { firstname = "Alan", lastname = "Turing" });
        // Users are found by first name, middle initials and last name.
        Assert.Equal(id, Client.getUser(Cookie, "Ada", "K", "Byron").recordid);
        Assert.Equal("Turing", Client.getUserByRecordID(Cookie, other).lastname);
        CUser edited = Client.editUser(Cookie, "Ada", "K", "Byron");
        edited.lastname = "Lovelace";
        // saveUser takes the user's old name triple along with the edited record, which carries
        // the new last name.
        Assert.Equal(0, Client.saveUser(Cookie, "Ada", "K", "Byron", edited));
        Client.editUserByRecordID(Cookie, other);
        Assert.Equal(0, Client.cancelSaveUser(Cookie, other));
        // The delete uses the new last name, which confirms the rename.
        Assert.Equal(0, Client.deleteUser(Cookie, "Ada", "K", "Lovelace"));
        Assert.Equal(0, Client.deleteUserByRecordID(Cookie, other));
        Assert.Throws<SoapException>(() => Client.getUserByRecordID(Cookie, id));
    }

    [Fact]
    public void Customers() {
        long id = Client.addCustomer(Cookie, new CUser { firstname = "Grace", lastname = "Hopper" });
        long other = Client.addCustomer(Cookie, new CUser { firstname = "Edsger", lastname = "Dijkstra" });
        Assert.Equal(id, Client.getCustomer(Cookie, "Grace", null, "Hopper").recordid);
        Assert.Equal("Dijkstra", Client.getCustomerByRecordID(Cookie, other).lastname);
        CUser edited = Client.editCustomer(Cookie, "Grace", null, "Hopper");
        // The customer has no middle initials at first, so it is looked up with null; after the
        // save, the delete passes B.
        edited.middleinitials = "B";
        Assert.Equal(0, Client.saveCustomer(Cookie, "Grace", null, "Hopper", edited));
        Client.editCustomerByRecordID(Cookie, other);
        Assert.Equal(0, Client.cancelSaveCustomer(Cookie, other));
        Assert.Equal(0, Client.deleteCustomer(Cookie, "Grace", "B", "Hopper"));
        Assert.Equal(0, Client.deleteCustomerByRecordID(Cookie, other));
        Assert.Throws<SoapException>(() => Client.getCustomerByRecordID(Cookie, id));
        // A customer's record id is not found among users, so the two kinds are kept apart.
        Assert.Throws<SoapException>(() => Client.getUserByRecordID(Cookie, other));
    }

    [Fact]
    public void TestConfigs() {
        // Test configs are keyed by their system name.
        long id = Client.addTestConfig(Cookie, new CSystem { systemname = "Debian 12" });
        long other = Client.addTestConfig(Cookie, new CSystem { systemname = "Windows 11" });
        Assert.Equal(id, Client.getTestConfig(Cookie, "Debian 12").recordid);
        Assert.Equal("Windows 11", Client.getTestConfigByRecordID(Cookie, other).systemname);
        CSystem edited = Client.editTestConfig(Cookie, "Debian 12");
        edited.systemname = "Debian 13";
        Assert.Equal(0, Client.saveTestConfig(Cookie, edited));
        Client.editTestConfigByRecordID(Cookie, other);
        Assert.Equal(0, Client.cancelSaveTestConfig(Cookie, other));
        // Deleting by the renamed system name confirms the save.
        Assert.Equal(0, Client.deleteTestConfig(Cookie, "Debian 13"));
        Assert.Equal(0, Client.deleteTestConfigByRecordID(Cookie, other));
        Assert.Throws<SoapException>(() => Client.getTestConfigByRecordID(Cookie, id));
    }
}
