// Part of the stand-in for the TestTrack SOAP server: the project it keeps in memory, and the
// work of each operation on it. Records are kept as the XML that was sent for them.
using System;
using System.Linq;
using System.Globalization;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace TestTrackServer {

    public class Project {
        static readonly XNamespace Xsi = Server.Xsi;
        static readonly XNamespace Enc = Server.Enc;

        class Record {
            public XElement X;
            public long? Lock;
            public long Id { get { return Long(X, "recordid"); } }
        }

        class Table {
            public string Name, Number, Required;
            public bool Unique;
            public List<Record> Rows = new List<Record>();
            public Table(string name, string number, string required, bool unique = false) { Name = name; Number = number; Required = required; Unique = unique; }
        }

        readonly Dictionary<string, Table> tables = new Dictionary<string, Table> {
            { "Defect", new Table("Defect", "defectnumber", "summary") },
            { "TestCase", new Table("Test Case", "testcasenumber", "summary") },
            { "TestRun", new Table("Test Run", "testrunnumber", "summary") },
            { "Task", new Table("Task", null, "summary") },
            { "User", new Table("User", null, "lastname", true) },
            { "Customer", new Table("Customer", null, "lastname", true) },
            { "TestConfig", new Table("Test Config", null, "systemname", true) },
            { "Folder", new Table("Folder", null, "name", true) },
            { "Link", new Table("Links", null, null) },
        };
        readonly XElement definition;
        readonly Dictionary<string, List<KeyValuePair<string, string>>> globals = new Dictionary<string, List<KeyValuePair<string, string>>>();
        readonly List<KeyValuePair<long, XElement>> folderItems = new List<KeyValuePair<long, XElement>>();
        long lastArchive, lastSubRecord;

        public Project(XElement definition) {
            this.definition = definition;
            foreach (string kind in new[] { "User", "Customer" })
                globals[kind] = definition.Elements("global" + kind).Select(g => new KeyValuePair<string, string>((string)g.Attribute("loginname"), (string)g.Attribute("name"))).ToList();
        }

        public XElement Call(string op, XElement call) {
            long cookie = Long(call, "cookie");
            Match m = Regex.Match(op, "^(add|get|edit|save|cancelSave|delete)(Defect|TestCase|TestRun|Task|User|Customer|TestConfig|Folder|Link)(ByRecordID)?$");
            if (m.Success) {
                Table t = tables[m.Groups[2].Value];
                string answerName = "p" + m.Groups[2].Value;
                bool byId = m.Groups[3].Success;
                switch (m.Groups[1].Value) {
                    case "add":
                        return Typed("recordID", Add(t, call.Elements().ElementAt(1)));
                    case "get":
                        return Answer(t, Find(t, call, byId), answerName, call);
                    case "edit":
                        Record edited = Find(t, call, byId);
                        NotLockedByOther(t, edited, cookie);
                        edited.Lock = cookie;
                        return Answer(t, edited, answerName, call);
                    case "save":
                        Save(t, call, cookie);
                        return Typed("result", 0);
                    case "cancelSave":
                        LockedHere(t, ById(t, Long(call, t.Name == "Links" ? "linkID" : "recordID")), cookie).Lock = null;
                        return Typed("result", 0);
                    case "delete":
                        Delete(t, Find(t, call, byId), cookie, call);
                        return Typed("result", 0);
                }
            }
            m = Regex.Match(op, "^(promote|addGlobal|getGlobal)(User|Customer)(List)?$");
            if (m.Success) {
                Table t = tables[m.Groups[2].Value];
                var global = globals[m.Groups[2].Value];
                switch (m.Groups[1].Value) {
                    case "promote":
                        Promote(t, global, Text(call.Elements().ElementAt(1)), Text(call, "globalUser"), Text(call, "loginname"));
                        return Typed("result", 0);
                    case "addGlobal":
                        AddGlobal(t, global, Text(call.Element("pUser"), "loginname"));
                        return Typed("result", 0);
                    default:
                        return Array("Global" + m.Groups[2].Value + "List", "tns:CGlobalUser", global.Select(g =>
                            new XElement("Item", Type("CGlobalUser"), Typed("loginname", g.Key), Typed("name", g.Value))));
                }
            }
            Record run, folder;
            switch (op) {
                case "generateTestRuns":
                    return Array("pResults", "tns:CItemToTrack", GenerateTestRuns(ById(tables["TestCase"], Long(call, "recordID")), call));
                case "createDefectForTestRun":
                    run = ById(tables["TestRun"], Long(call, "recordID"));
                    return new XElement("pDefect", Type("CDefect"), Typed("recordid", 0L), Typed("defectnumber", 0L), Typed("summary", Text(run.X, "summary")));
                case "addDefectWithLink":
                    run = ById(tables["TestRun"], Long(call, "testRunRecordID"));
                    long defect = Add(tables["Defect"], call.Element("pDefect"));
                    Add(tables["Link"], new XElement("pLink", Type("CLink"), LinkedItem("linkparent", "Test Run", run.Id),
                        Array("childList", "tns:CLinkedItem", new[] { LinkedItem("Item", "Defect", defect) })));
                    return Typed("recordID", defect);
                case "getLinksForItem":
                    return LinksFor(Text(call, "tablename"), Long(call, "itemRecordID"));
                case "getLinksForDefect":
                    return LinksFor("Defect", Long(call, "defectRecordID"));
                case "addEntityToFolderByRecordID":
                    folder = Find(tables["Folder"], call, true);
                    ById(Named(Text(call, "entityTableName")), Long(call, "entityRecordID"));
                    long item = folderItems.Select(i => Long(i.Value, "recordid")).DefaultIfEmpty(0).Max() + 1;
                    folderItems.Add(new KeyValuePair<long, XElement>(folder.Id, new XElement("Item", Type("CFolderItem"), Typed("recordid", item),
                        Typed("entitytablename", Text(call, "entityTableName")), Typed("entityrecordid", Long(call, "entityRecordID")))));
                    return Typed("itemRecordID", (int)item);
                case "getEntityListForFolderByRecordID":
                    folder = Find(tables["Folder"], call, true);
                    return Array("pEntityList", "tns:CFolderItem", folderItems.Where(i => i.Key == folder.Id).Select(i => i.Value));
                case "removeEntityFromFolderByRecordID":
                    folder = Find(tables["Folder"], call, true);
                    XElement entity = call.Element("entity");
                    int removed = folderItems.RemoveAll(i => i.Key == folder.Id && (Long(entity, "recordid") != 0
                        ? Long(i.Value, "recordid") == Long(entity, "recordid")
                        : Text(i.Value, "entitytablename") == Text(entity, "entitytablename") && Long(i.Value, "entityrecordid") == Long(entity, "entityrecordid")));
                    if (removed == 0) throw new Fault("No such item in folder " + folder.Id);
                    return Typed("result", 0);
                case "getFolderPathSeparator":
                    return Typed("separator", (sbyte)((string)definition.Attribute("separator"))[0]);
                case "getRootPublicFolderPath":
                    return Typed("strPublicPath", (string)definition.Attribute("publicRoot"));
                case "getRootPrivateFolderPath":
                    return Typed("strPrivatePath", (string)definition.Attribute("privateRoot"));
                case "getAttachment":
                    Record owner = ById(Named(Text(call, "tablename")), Long(call, "recordID"));
                    long eventId = Long(call, "eventID");
                    XElement scope = eventId == 0 ? owner.X : owner.X.Descendants().FirstOrDefault(d => d.Element("recordid") != null && Long(d, "recordid") == eventId);
                    if (scope == null) throw new Fault("Event " + eventId + " not found in " + Text(call, "tablename") + " " + owner.Id);
                    return Attachment(new[] { scope }, Text(call, "pszArchiveName"));
                case "getDefectAttachment":
                    return Attachment(tables["Defect"].Rows.Select(r => r.X), Text(call, "pszArchiveName"));
                case "getUserLicenseList":
                    return Array("UserLicenseList", "tns:CUserLicense", definition.Elements("license").Select(l => new XElement("Item", Type("CUserLicense"),
                        Typed("name", (string)l.Attribute("name")),
                        Typed("numberUsed", tables["User"].Rows.Count(u => Text(u.X, "userLicense") == (string)l.Attribute("name"))),
                        Typed("numberTotal", (int)l.Attribute("total")))));
                case "getFilterList":
                    return Filters(definition.Elements("filter"));
                case "getFilterListForTable":
                    return Filters(definition.Elements("filter").Where(f => (string)f.Attribute("table") == Text(call, "tablename")));
                case "getRecordListForTable":
                    return RecordList(Text(call, "tablename"), Text(call, "filtername"), call.Element("columnlist"));
                case "getCustomFieldsDefinitionList":
                    return Fields(Text(call, "tablename"));
                case "getDefectCustomFieldsDefinitionList":
                    return Fields("Defect");
                case "getEventDefinitionList":
                    return Events(Text(call, "tablename"), "CEventDefinition");
                case "getDefectEventDefinitionList":
                    return Events("Defect", "CDefectEventDefinition");
                case "getAttachmentTypes":
                    return Strings("pTypeList", "attachmentType");
                case "getTestVariantTypes":
                    return Strings("pTypeList", "testVariantType");
                case "getTestRunStepsModes":
                    return Strings("pModeList", "testRunStepsMode");
            }
            throw new Fault("Unknown operation " + op);
        }

        // One new test run for each combination of one value from each variant field passed.
        IEnumerable<XElement> GenerateTestRuns(Record testCase, XElement call) {
            var combinations = new List<List<XElement>> { new List<XElement>() };
            foreach (XElement field in Items(call.Element("testVariants")))
                combinations = combinations.SelectMany(c => Items(field.Element("values")).Select(value => c.Concat(new[] {
                    new XElement("Item", field.Attributes(), field.Elements().Where(e => e.Name != "values"), Array("values", "tns:CFieldValue", new[] { value }))
                }).ToList())).ToList();
            Table runs = tables["TestRun"];
            return combinations.Select(c => ById(runs, Add(runs, new XElement("pTestRun", Type("CTestRun"),
                Typed("summary", Text(testCase.X, "summary")), Typed("testcaserecordid", testCase.Id),
                Typed("testrunset", Text(call, "testRunSet")), Array("testVariants", "tns:CTestRunVariantField", c)))).X).ToList();
        }

        void CheckLink(XElement link) {
            XElement parent = link.Element("linkparent");
            if (parent == null || Text(parent) == null || !Items(link.Element("childList")).Any())
                throw new Fault("Links not added: a link needs a parent and at least one child");
            foreach (XElement item in LinkedItems(link))
                ById(Named(Text(item, "tablename")), Long(item, "entityID"));
        }

        // Fills each linked item's number, summary and state in from the record it names.
        void FillLink(XElement link) {
            foreach (XElement item in LinkedItems(link)) {
                Table t = Named(Text(item, "tablename"));
                Record r = t.Rows.FirstOrDefault(row => row.Id == Long(item, "entityID"));
                if (r == null) continue;
                if (t.Number != null) Set(item, "number", Long(r.X, t.Number).ToString(CultureInfo.InvariantCulture));
                Set(item, "summary", Text(r.X, "summary"));
                Set(item, "state", Text(r.X, "state"));
            }
        }

        XElement LinksFor(string table, long id) {
            Table links = tables["Link"];
            return Array("pLinkList", "tns:CLink", links.Rows
                .Where(r => LinkedItems(r.X).Any(i => Text(i, "tablename") == table && Long(i, "entityID") == id))
                .Select(r => Answer(links, r, "Item", new XElement("call"))));
        }

        // A link's parent, then its children.
        static IEnumerable<XElement> LinkedItems(XElement link) {
            return new[] { link.Element("linkparent") }.Concat(Items(link.Element("childList")));
        }

        static XElement LinkedItem(string name, string table, long id) {
            return new XElement(name, Type("CLinkedItem"), Typed("tablename", table), Typed("entityID", id));
        }

        static XElement Attachment(IEnumerable<XElement> scopes, string name) {
            XElement a = scopes.SelectMany(x => x.Descendants("attachmentlist").Elements()).FirstOrDefault(e => Text(e, "m_strArchiveName") == name);
            if (a == null) throw new Fault("Attachment " + name + " not found");
            return new XElement("pAttachment", a.Attributes(), a.Nodes());
        }

        static string DisplayName(XElement x) {
            string middle = Text(x, "middleinitials");
            return Text(x, "lastname") + ", " + Text(x, "firstname") + (string.IsNullOrEmpty(middle) ? "" : " " + middle);
        }

        static void Promote(Table t, List<KeyValuePair<string, string>> global, string local, string globalName, string login) {
            Record r = t.Rows.FirstOrDefault(row => DisplayName(row.X) == local);
            if (r == null) throw new Fault(t.Name + " \"" + local + "\" not found");
            if (global.Any(g => g.Key == login) || t.Rows.Any(row => Text(row.X, "loginname") == login))
                throw new Fault("Login name " + login + " is taken");
            Set(r.X, "loginname", login);
            global.Add(new KeyValuePair<string, string>(login, globalName));
        }

        void AddGlobal(Table t, List<KeyValuePair<string, string>> global, string login) {
            if (!global.Any(g => g.Key == login)) throw new Fault("Global " + t.Name.ToLowerInvariant() + " " + login + " not found on the license server");
            if (t.Rows.Any(row => Text(row.X, "loginname") == login)) throw new Fault(t.Name + " " + login + " is already in the project");
            string[] names = global.First(g => g.Key == login).Value.Split(new[] { ", " }, 2, StringSplitOptions.None);
            Add(t, new XElement("pUser", Type("CUser"), Typed("firstname", names.Length > 1 ? names[1] : ""), Typed("lastname", names[0]), Typed("loginname", login)));
        }

        static XElement Filters(IEnumerable<XElement> filters) {
            return Array("pFilterList", "tns:CFilter", filters.Select(f => new XElement("Item", Type("CFilter"), Typed("name", (string)f.Attribute("name")))));
        }

        XElement RecordList(string table, string filterName, XElement columnList) {
            IEnumerable<Record> rows = Named(table).Rows;
            if (!string.IsNullOrEmpty(filterName)) {
                XElement filter = definition.Elements("filter").FirstOrDefault(f => (string)f.Attribute("table") == table && (string)f.Attribute("name") == filterName);
                if (filter == null) throw new Fault("Filter \"" + filterName + "\" not found for table " + table);
                rows = rows.Where(r => Text(r.X, (string)filter.Attribute("field")) == (string)filter.Attribute("value"));
            }
            List<string> columns = Items(columnList).Select(c => Text(c, "name")).ToList();
            if (columns.Count == 0)
                columns = rows.SelectMany(r => r.X.Elements().Where(e => !e.HasElements).Select(e => e.Name.LocalName)).Distinct().ToList();
            return new XElement("recordlist", Type("CRecordListSoap"),
                Array("columnlist", "tns:CTableColumn", columns.Select(c => new XElement("Item", Type("CTableColumn"), Typed("name", c)))),
                Array("records", "tns:CRecordRowSoap", rows.Select(r => new XElement("Item", Type("CRecordRowSoap"),
                    Array("row", "tns:CRecordData", columns.Select(c => new XElement("Item", Type("CRecordData"), Typed("value", Text(r.X, c) ?? ""))))))));
        }

        XElement Fields(string table) {
            return Array("customFields", "tns:CField", definition.Elements("field").Select((f, i) => new { f, i })
                .Where(p => (string)p.f.Attribute("table") == table)
                .Select(p => new XElement("Item", Type((string)p.f.Attribute("type")), Typed("recordid", (long)p.i + 1), Typed("name", (string)p.f.Attribute("name")))));
        }

        XElement Events(string table, string type) {
            return Array("EventDefinitionList", "tns:" + type, definition.Elements("event")
                .Where(e => (string)e.Attribute("table") == table)
                .Select(e => new XElement("Item", Type(type), Typed("name", (string)e.Attribute("name")),
                    ((string)e.Attribute("flags") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(flag => Typed(flag, true)))));
        }

        XElement Strings(string name, string element) {
            return Array(name, "xsd:string", definition.Elements(element).Select(e => Typed("Item", e.Value)));
        }

        long Add(Table t, XElement sent) {
            XElement x = new XElement(sent);
            if (t.Required != null && string.IsNullOrEmpty(Text(x, t.Required)))
                throw new Fault(t.Name + " not added: " + t.Required + " is missing");
            if (t.Name == "Folder") SetPath(x);
            if (t.Name == "Links") CheckLink(x);
            string key = Key(t, x);
            if (t.Unique && t.Rows.Any(r => Key(t, r.X) == key))
                throw new Fault(t.Name + " not added: " + key + " exists already");
            long id = t.Rows.Select(r => r.Id).DefaultIfEmpty(0).Max() + 1;
            Set(x, "recordid", id);
            if (t.Number != null) Set(x, t.Number, t.Rows.Select(r => Long(r.X, t.Number)).DefaultIfEmpty(0).Max() + 1);
            NameSubRecords(x);
            t.Rows.Add(new Record { X = x });
            return id;
        }

        void Save(Table t, XElement call, long cookie) {
            XElement sent = call.Elements().Last();
            Record r = t.Name == "User" || t.Name == "Customer" ? Find(t, call, false) : ById(t, Long(sent, "recordid"));
            LockedHere(t, r, cookie);
            XElement x = new XElement(sent);
            Set(x, "recordid", r.Id);
            if (t.Number != null) Set(x, t.Number, Long(r.X, t.Number));
            if (t.Name == "Folder") SetPath(x);
            NameSubRecords(x);
            r.X = x;
            r.Lock = null;
        }

        void Delete(Table t, Record r, long cookie, XElement call) {
            NotLockedByOther(t, r, cookie);
            t.Rows.Remove(r);
            if (t.Name == "Test Case" && call.Elements().Any(e => e.Name.LocalName.StartsWith("bDeleteAssociatedTestRun") && Bool(e)))
                tables["TestRun"].Rows.RemoveAll(run => Long(run.X, "testcaserecordid") == r.Id);
        }

        // The record that a get, edit or delete call names: by record ID, else by the table's key.
        Record Find(Table t, XElement call, bool byId) {
            if (byId) {
                Record r = ById(t, Long(call, "recordID"));
                if (t.Name == "Folder" && Bool(call.Element("publicFolder")) != Bool(r.X.Element("ispublic")))
                    throw new Fault("Folder " + r.Id + " not found among the " + (Bool(call.Element("publicFolder")) ? "public" : "private") + " folders");
                return r;
            }
            long number = Long(call.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith("Number")));
            if (number != 0) {
                Record r = t.Rows.FirstOrDefault(row => Long(row.X, t.Number) == number);
                if (r == null) throw new Fault(t.Name + " " + number + " not found");
                return r;
            }
            string key;
            switch (t.Name) {
                case "User": case "Customer":
                    key = Names(Text(call, "firstName"), Text(call, "middleInitials"), Text(call, "lastName"));
                    break;
                case "Links":
                    return ById(t, Long(call, "linkID"));
                case "Test Config":
                    key = Text(call, "name");
                    break;
                case "Folder":
                    key = Text(call, "folderPath") ?? Text(call, "path");
                    break;
                default:
                    key = Text(call, "summary");
                    break;
            }
            Record found = t.Rows.FirstOrDefault(row => Key(t, row.X) == key);
            if (found == null) throw new Fault(t.Name + " \"" + (key ?? "").Trim() + "\" not found");
            return found;
        }

        Record ById(Table t, long id) {
            Record r = t.Rows.FirstOrDefault(row => row.Id == id);
            if (r == null) throw new Fault(t.Name + " with record ID " + id + " not found");
            return r;
        }

        // The value that get, edit and delete calls name a record by, other than its number.
        static string Key(Table t, XElement x) {
            switch (t.Name) {
                case "User": case "Customer": return Names(Text(x, "firstname"), Text(x, "middleinitials"), Text(x, "lastname"));
                case "Test Config": return Text(x, "systemname");
                case "Folder": return Text(x, "path");
                case "Links": return null;
                default: return Text(x, "summary");
            }
        }

        static string Names(string first, string middle, string last) {
            return (first ?? "") + " " + (middle ?? "") + " " + (last ?? "");
        }

        static void NotLockedByOther(Table t, Record r, long cookie) {
            if (r.Lock != null && r.Lock != cookie) throw new Fault(t.Name + " " + r.Id + " is locked by another user");
        }

        static Record LockedHere(Table t, Record r, long cookie) {
            if (r.Lock != cookie) throw new Fault(t.Name + " " + r.Id + " is not being edited by this user");
            return r;
        }

        XElement Answer(Table t, Record r, string name, XElement call) {
            XElement x = new XElement(name, r.X.Attributes(), r.X.Nodes());
            XElement download = call.Element("bDownloadAttachments");
            if (download != null && !Bool(download)) x.Descendants("m_pFileData").Remove();
            if (t.Name == "Links") FillLink(x);
            return x;
        }

        // Gives each attachment without an archive name one, and each sub-record without a record ID one.
        void NameSubRecords(XElement x) {
            foreach (XElement a in x.Descendants("attachmentlist").Elements())
                if (string.IsNullOrEmpty(Text(a, "m_strArchiveName"))) Set(a, "m_strArchiveName", "ATT" + (++lastArchive).ToString("D5", CultureInfo.InvariantCulture));
            foreach (XElement s in x.Descendants("reportedbylist").Elements())
                if (Long(s, "recordid") == 0) Set(s, "recordid", ++lastSubRecord);
        }

        void SetPath(XElement folder) {
            long parentId = Long(folder, "parentid");
            string parentPath = parentId == 0
                ? (string)definition.Attribute(Bool(folder.Element("ispublic")) ? "publicRoot" : "privateRoot")
                : Text(ById(tables["Folder"], parentId).X, "path");
            Set(folder, "path", parentPath + (string)definition.Attribute("separator") + Text(folder, "name"));
        }

        Table Named(string name) {
            Table t = tables.Values.FirstOrDefault(table => table.Name == name);
            if (t == null) throw new Fault("Unknown table " + name);
            return t;
        }

        // XML helpers: records are read and written by their elements' local names.
        static string Text(XElement e) {
            return e == null || (string)e.Attribute(Xsi + "nil") == "true" ? null : e.Value;
        }

        static string Text(XElement x, string name) {
            return Text(x.Element(name));
        }

        static long Long(XElement e) {
            string s = Text(e);
            return string.IsNullOrEmpty(s) ? 0 : long.Parse(s, CultureInfo.InvariantCulture);
        }

        static long Long(XElement x, string name) {
            return Long(x.Element(name));
        }

        static bool Bool(XElement e) {
            string s = Text(e);
            return s == "true" || s == "1";
        }

        static void Set(XElement x, string name, object value) {
            XElement typed = Typed(name, value);
            XElement old = x.Element(name);
            if (old == null) x.Add(typed); else old.ReplaceWith(typed);
        }

        static IEnumerable<XElement> Items(XElement array) {
            return array == null ? Enumerable.Empty<XElement>() : array.Elements();
        }

        static XAttribute Type(string type) {
            return new XAttribute(Xsi + "type", "tns:" + type);
        }

        static XElement Array(string name, string itemType, IEnumerable<XElement> items) {
            List<XElement> list = items.Select(i => new XElement("Item", i.Attributes(), i.Nodes())).ToList();
            return new XElement(name, new XAttribute(Xsi + "type", "soapenc:Array"),
                new XAttribute(Enc + "arrayType", itemType + "[" + list.Count + "]"), list);
        }

        static XElement Typed(string name, object value) {
            if (value == null) return new XElement(name, new XAttribute(Xsi + "nil", "true"));
            string type = value is bool ? "xsd:boolean" : value is int ? "xsd:int" : value is long ? "xsd:long" : value is sbyte ? "xsd:byte" : "xsd:string";
            string text = value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture);
            return new XElement(name, new XAttribute(Xsi + "type", type), text);
        }
    }
}
