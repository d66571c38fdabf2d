/*
 * Checks project-level definitions and lists against the inline project XML handed to the base
 * constructor. Each test reads declared items back through the client, or adds records and then
 * checks how filters, licence counts and promotion to global users or customers reflect them.
 * xUnit builds a new instance for every test, so each test gets a fresh server, and records added
 * in one test never show up in another. Lists are expected in the order their elements appear in
 * the XML.
 */
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;

// Filters and record lists, definitions, licences, global users and customers, on this project.xml.
public class ProjectTests : StandIn {
    /// <summary>
    /// The field elements interleave tables: Severity and Build belong to Defect, with Hours
    /// between them. The Definitions test expects Build to have recordid 3, its place among all
    /// field elements. The event flags are space-separated words, each turning on one boolean of
    /// the event definition.
    /// </summary>
    public ProjectTests() : base(@"<project separator='\' publicRoot='Shared' privateRoot='Mine'>
  <attachmentType>Screenshot</attachmentType>
  <attachmentType>Log</attachmentType>
  <testVariantType>Browser</testVariantType>
  <testRunStepsMode>Steps</testRunStepsMode>
  <field table='Defect' name='Severity' type='CDropdownField' />
  <field table='Task' name='Hours' type='CDecimalField' />
  <field table='Defect' name='Build' type='CIntegerField' />
  <event table='Defect' name='Fix' flags='user notes' />
  <event table='Task' name='Start' flags='datetime' />
  <filter table='Defect' name='Open' field='state' value='Open' />
  <filter table='Task' name='Mine' field='summary' value='Me' />
  <license name='Named' total='3' />
  <license name='Floating' total='2' />
  <globalUser loginname='root' name='Admin, Root' />
  <globalCustomer loginname='acme' name='Corp, Acme' />
</project>") { }

    [Fact]
    public void FiltersAndRecordLists() {
        // getFilterList returns filters of every table in document order, while
        // getFilterListForTable keeps only those declared for the named table.
        Assert.Equal(new[] { "Open", "Mine" }, Client.getFilterList(Cookie).Select(f => f.name));
        Assert.Equal("Mine", Client.getFilterListForTable(Cookie, "Task").Single().name);
        Client.addDefect(Cookie, new CDefect { summary = "A", state = "Open" });
        Client.addDefect(Cookie, new CDefect { summary = "B", state = "Closed" });
        Client.addDefect(Cookie, new CDefect { summary = "C", state = "Open" });
        // The Open filter keeps defects whose state equals Open. Defects are numbered 1, 2, 3 in
        // the order they were added, so B (number 2, Closed) drops out and the two rows left are 1
        // and 3.
        CRecordListSoap list = Client.getRecordListForTable(Cookie, "Defect", "Open",
            new[] { new CTableColumn { name = "defectnumber" }, new CTableColumn { name = "summary" } });
        Assert.Equal(new[] { "defectnumber", "summary" }, list.columnlist.Select(c => c.name));
        // Each row's values follow the requested column order, so defectnumber and then summary
        // give "1 A" and "3 C".
        Assert.Equal(new[] { "1 A", "3 C" }, list.records.Select(r => string.Join(" ", r.row.Select(d => d.value))));
        // An empty filter name and a null column list return every record with a default column
        // set, which includes state.
        CRecordListSoap all = Client.getRecordListForTable(Cookie, "Defect", "", null);
        Assert.Equal(3, all.records.Length);
        Assert.Contains("state", all.columnlist.Select(c => c.name));
    }

    [Fact]
    public void UnknownFilterOrTableIsRefused() {
        // Open exists only on Defect, so asking for it on Task is refused even though the name is
        // declared; both messages are compared verbatim.
        Assert.Equal("Filter \"Open\" not found for table Task", Assert.Throws<SoapException>(() => Client.getRecordListForTable(Cookie, "Task", "Open", null)).Message);
        Assert.Equal("Unknown table Bugs", Assert.Throws<SoapException>(() => Client.getRecordListForTable(Cookie, "Bugs", "", null)).Message);
    }

    [Fact]
    public void Definitions() {
        Assert.Equal(new[] { "Screenshot", "Log" }, Client.getAttachmentTypes(Cookie));
        Assert.Equal(new[] { "Browser" }, Client.getTestVariantTypes(Cookie));
        Assert.Equal(new[] { "Steps" }, Client.getTestRunStepsModes(Cookie));
        CField[] defectFields = Client.getDefectCustomFieldsDefinitionList(Cookie);
        Assert.IsType<CDropdownField>(defectFields[0]);
        // The id is boxed as the long 3L because object arrays are compared element by element
        // with Equals, and a boxed int 3 would not equal the long recordid.
        Assert.Equal(new object[] { "Build", 3L }, new object[] { Assert.IsType<CIntegerField>(defectFields[1]).name, defectFields[1].recordid });
        Assert.Equal("Hours", Assert.IsType<CDecimalField>(Client.getCustomFieldsDefinitionList(Cookie, "Task").Single()).name);
        CDefectEventDefinition fix = Client.getDefectEventDefinitionList(Cookie).Single();
        // The flags 'user notes' set user and notes but leave datetime false.
        Assert.Equal(new object[] { "Fix", true, true, false }, new object[] { fix.name, fix.user, fix.notes, fix.datetime });
        CEventDefinition start = Client.getEventDefinitionList(Cookie, "Task").Single();
        // The flag 'datetime' alone sets datetime and leaves user false.
        Assert.Equal(new object[] { "Start", true, false }, new object[] { start.name, start.datetime, start.user });
    }

    [Fact]
    public void LicencesCountTheUsersHoldingThem() {
        // numberUsed counts the project users holding each licence, while numberTotal comes from
        // the XML. Two Named users and one Floating user give 2/3 and 1/2.
        Client.addUser(Cookie, new CUser { firstname = "A", lastname = "One", userLicense = "Named" });
        Client.addUser(Cookie, new CUser { firstname = "B", lastname = "Two", userLicense = "Named" });
        Client.addUser(Cookie, new CUser { firstname = "C", lastname = "Three", userLicense = "Floating" });
        Assert.Equal(new[] { "Named 2/3", "Floating 1/2" },
            Client.getUserLicenseList(Cookie).Select(l => l.name + " " + l.numberUsed + "/" + l.numberTotal));
    }

    [Fact]
    public void GlobalUsers() {
        Client.addUser(Cookie, new CUser { firstname = "Ada", middleinitials = "K", lastname = "Byron" });
        // promoteUser finds the user by "Last, First Middle", gives it a global name and login
        // name, and returns 0. The user can afterwards still be found by its first, middle and
        // last names, now carrying the new login.
        Assert.Equal(0, Client.promoteUser(Cookie, "Byron, Ada K", "Byron, Ada", "ada"));
        Assert.Equal("ada", Client.getUser(Cookie, "Ada", "K", "Byron").loginname);
        // The promoted login is appended after the global user declared in the XML.
        Assert.Equal(new[] { "root", "ada" }, Client.getGlobalUserList(Cookie).Select(g => g.loginname));
        // Adding an existing global login creates a project user whose names are split from the
        // global name "Admin, Root". Adding the same login again is refused because that project
        // user now exists.
        Assert.Equal(0, Client.addGlobalUser(Cookie, new CGlobalUser { loginname = "root" }));
        Assert.Equal("root", Client.getUser(Cookie, "Root", null, "Admin").loginname);
        Assert.Throws<SoapException>(() => Client.addGlobalUser(Cookie, new CGlobalUser { loginname = "root" }));
    }

    [Fact]
    public void GlobalCustomers() {
        Client.addCustomer(Cookie, new CUser { firstname = "Grace", lastname = "Hopper" });
        // Customers mirror users: promotion by "Last, First" sets the login, and a promoted
        // customer joins the end of the global customer list.
        Assert.Equal(0, Client.promoteCustomer(Cookie, "Hopper, Grace", "Hopper, Grace", "grace"));
        Assert.Equal("grace", Client.getCustomer(Cookie, "Grace", null, "Hopper").loginname);
        Assert.Equal(new[] { "acme", "grace" }, Client.getGlobalCustomerList(Cookie).Select(g => g.loginname));
        Assert.Equal(0, Client.addGlobalCustomer(Cookie, new CGlobalUser { loginname = "acme" }));
        Assert.Equal("acme", Client.getCustomer(Cookie, "Acme", null, "Corp").loginname);
        // A global customer added to the project becomes a customer only, so looking it up as a
        // user is refused.
        Assert.Throws<SoapException>(() => Client.getUser(Cookie, "Acme", null, "Corp"));
    }

    [Fact]
    public void PromotingAMissingUserOrAddingAnUnknownGlobalUserIsRefused() {
        // Promoting a name that matches no user is refused, with the name quoted in the message.
        Assert.Equal("User \"Nobody, No\" not found", Assert.Throws<SoapException>(() => Client.promoteUser(Cookie, "Nobody, No", "Nobody", "no")).Message);
        Client.addUser(Cookie, new CUser { firstname = "Al", lastname = "Taken" });
        // The login root already belongs to a global user, so promotion to it is refused.
        Assert.Equal("Login name root is taken", Assert.Throws<SoapException>(() => Client.promoteUser(Cookie, "Taken, Al", "Taken, Al", "root")).Message);
        // Only login names declared as global users can be added, so ghost is refused.
        Assert.Equal("Global user ghost not found on the license server", Assert.Throws<SoapException>(() => Client.addGlobalUser(Cookie, new CGlobalUser { loginname = "ghost" })).Message);
    }
}
