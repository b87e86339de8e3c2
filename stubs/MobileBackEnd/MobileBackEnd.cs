// Stand-in for the remote mobile back end: every operation is computed from an in-memory store that is loaded
// from the data file (data.txt names its record kinds and fields) and changed by the write operations.
// Stream bodies are records of key=value lines, split by blank lines (see README).
namespace ZensaVia.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using ZensaVia.RefV2;
    using ZensaVia.TelnoFen;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public partial class MobileBackEnd : IMobileServiceV2, IMobileService {
        static readonly string[] Ages = { "0-30", "31-60", "61-90", "90+" };
        readonly Dictionary<string, List<string[]>> rows = new Dictionary<string, List<string[]>>();
        readonly Dictionary<int, string> tokens = new Dictionary<int, string>(), lastLogins = new Dictionary<int, string>(), lastSyncs = new Dictionary<int, string>();

        public MobileBackEnd(string[] lines) {
            // Each row gets three empty fields more, where schedules keep whether they were sent to contact, corporate and analyst.
            foreach (var f in lines.Where(l => l.Trim().Length > 0 && !l.StartsWith("#")).Select(l => l.Split('|')))
                Rows(f[0]).Add(f.Skip(1).Concat(new[] { "", "", "" }).ToArray());
        }

        List<string[]> Rows(string kind) {
            List<string[]> list;
            if (!rows.TryGetValue(kind, out list)) rows[kind] = list = new List<string[]>();
            return list;
        }

        string[] Row(string kind, string id) => Rows(kind).FirstOrDefault(r => r[0] == id);
        string[] UserRow(int id) => Row("User", id.ToString());
        string ContactName(string id) => Row("Contact", id)?[1];
        string TypeName(string id) => Row("ActType", id)?[1];
        static string[] Ids(string list) => (list ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        static bool Is(string value, string filter) => string.IsNullOrEmpty(filter) || value == filter;
        static bool Has(string text, string with, string type = null) => string.IsNullOrEmpty(with)
            || (type == "StartsWith" ? text.StartsWith(with, StringComparison.OrdinalIgnoreCase) : text.IndexOf(with, StringComparison.OrdinalIgnoreCase) >= 0);
        static DateTime Day(string date) => DateTime.Parse(date, CultureInfo.InvariantCulture).Date;
        static bool IsDate(string date) { DateTime d; return DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out d); }
        static int DaysAgo(string date) => (DateTime.Today - Day(date)).Days;
        static bool InView(string date, string view) => view == "Week" ? DaysAgo(date) <= 7 : view == "Month" ? DaysAgo(date) <= 30 : view != "Year" || DaysAgo(date) <= 365;
        static bool Between(string date, string from, string end) => (string.IsNullOrEmpty(from) || Day(date) >= Day(from)) && (string.IsNullOrEmpty(end) || Day(date) <= Day(end));
        static int ToInt(string s) { int i; return int.TryParse(s, out i) ? i : 0; }
        static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        static string Lookup(Dictionary<int, string> values, int id) { string v; return values.TryGetValue(id, out v) ? v : null; }
        static T[] Page<T>(IEnumerable<T> items, int start, int end) => items.Skip(start).Take(end - start).ToArray();

        static Contact ToContact(string[] c) => new Contact { ContactID = c[0], ContactName = c[1], ContactType = c[2], Phone = c[3], Email = c[4], ClientID = c[5] };
        static Client ToClient(string[] k) => new Client { ClientID = k[0], ClientName = k[1], Tier = k[2] };
        static Corporate ToCorporate(string[] k) => new Corporate { CorporateID = k[0], CorporateName = k[1], SectorID = k[2] };
        static NameValuePair Pair(string[] r) => new NameValuePair { Name = r[1], Value = r[0] };

        // The contacts that a user has a relationship with (all contacts when no user is given), and their clients.
        IEnumerable<string[]> Contacts(string userId) => Rows("Contact").Where(c => string.IsNullOrEmpty(userId) || Rows("Rel").Any(r => r[0] == c[0] && r[1] == userId));
        IEnumerable<string[]> Clients(string userId) => Rows("Client").Where(k => string.IsNullOrEmpty(userId) || Contacts(userId).Any(c => c[5] == k[0]));
        IEnumerable<string[]> Acts(int userId) => Rows("Act").Where(a => a[1] == userId.ToString()).OrderByDescending(a => Day(a[4]));
        IEnumerable<string[]> Calls(int userId) => Rows("Call").Where(c => c[1] == userId.ToString());
        IEnumerable<string[]> OpenCalls(int userId) => Calls(userId).Where(c => c[7] == "Open");
        IEnumerable<string[]> Meetings(int userId) => Rows("Meet").Where(m => m[1] == userId.ToString());
        void Synced(int userId) { lastSyncs[userId] = Now(); }

        public string GetData(string value) => "You entered: " + value;

        // Licence server: always refuses.
        public string[] GetLicenseKeyV2() { throw new FaultException("The licence server refuses: no key is issued."); }
        public string[] MatchRegistrationKeyV2(string regKey) { throw new FaultException("The licence server refuses: no key is matched."); }

        // Users
        string[] FindUser(string name, string password, string domain) =>
            Rows("User").FirstOrDefault(u => !string.IsNullOrEmpty(password) && u[1] == name && u[2] == password && u[3] == domain);

        public Authenticate UserLoginV2(string UserName, string Password, string Domain, string Token) {
            var u = FindUser(UserName, Password, Domain);
            if (u == null) return new Authenticate { UserName = UserName, IsAuthenticated = false, Message = "Invalid user name, password or domain" };
            int id = int.Parse(u[0]);
            tokens[id] = Token;
            lastLogins[id] = Now();
            return new Authenticate { UserID = id, UserName = u[1], Token = Token, IsAuthenticated = true, Message = "Welcome " + u[4] };
        }

        public Authenticate NewUserRegistrationV2(RegistrationRequest newRequest, string Token) {
            if (string.IsNullOrEmpty(newRequest.UserName) || string.IsNullOrEmpty(newRequest.Password) || loadUserProfileV2(newRequest.UserName, newRequest.Domain) != null)
                return new Authenticate { UserName = newRequest.UserName, IsAuthenticated = false, Message = "The user name is taken or the password is empty" };
            Rows("User").Add(new[] { (Rows("User").Max(u => int.Parse(u[0])) + 1).ToString(), newRequest.UserName, newRequest.Password, newRequest.Domain, newRequest.Name, newRequest.Email });
            return UserLoginV2(newRequest.UserName, newRequest.Password, newRequest.Domain, Token);
        }

        public UserProfile loadUserProfileV2(string UserName, string Domain) {
            var u = Rows("User").FirstOrDefault(x => x[1] == UserName && x[3] == Domain);
            return u == null ? null : new UserProfile { UserID = int.Parse(u[0]), UserName = u[1], Domain = u[3], Name = u[4], Email = u[5] };
        }

        public string lastLogin(int UserID) => Lookup(lastLogins, UserID);
        public bool isUserTokenSynced(int UserID, string Token) => !string.IsNullOrEmpty(Token) && Lookup(tokens, UserID) == Token;
        public int UserInfoList(string UserName) => Rows("User").Count(u => u[1] == UserName);
        public string LogOut(int UserID) {
            if (UserRow(UserID) == null) return "Unknown user";
            tokens.Remove(UserID);
            return "Logged out";
        }

        // Search
        public Search SearchAllV2(string SearchWith, string UserName, string SearchFilter) {
            var u = Rows("User").FirstOrDefault(x => x[1] == UserName);
            string id = u == null ? "0" : u[0];
            bool all = string.IsNullOrEmpty(SearchFilter) || SearchFilter == "All";
            return new Search {
                Contacts = all || SearchFilter == "Contact" ? ContactSearchV2(SearchWith, null, null, id) : null,
                Clients = all || SearchFilter == "Client" ? ClientSearchV2(SearchWith, null, id) : null,
                Corporates = all || SearchFilter == "Corporate" ? CorporateSearchV2(SearchWith, null, id) : null };
        }

        public Contact[] ContactSearchV2(string SearchWith, string SearchType, string ContactType, string UserID) =>
            Contacts(UserID).Where(c => Has(c[1], SearchWith, SearchType) && Is(c[2], ContactType)).Select(ToContact).ToArray();
        public Corporate[] CorporateSearchV2(string SearchWith, string SearchType, string UserID) => Rows("Corporate").Where(c => Has(c[1], SearchWith, SearchType)).Select(ToCorporate).ToArray();
        public Client[] ClientSearchV2(string SearchWith, string SearchType, string UserID) => Clients(UserID).Where(k => Has(k[1], SearchWith, SearchType)).Select(ToClient).ToArray();
        public Client[] ClientSearchForRPTV2(string SearchWith, string SearchType, string UserID) => ClientSearchV2(SearchWith, SearchType, null);
        public Contact[] ClientContactSearchV2(string SearchWith, string UserID, string ClientID) =>
            Contacts(UserID).Where(c => Is(c[5], ClientID) && Has(c[1], SearchWith)).Select(ToContact).ToArray();
        public NameValuePair[] getClientTiers(string UserID) => Clients(UserID).GroupBy(k => k[2]).Select(g => new NameValuePair { Name = g.Key, Value = g.Count().ToString() }).ToArray();
        public string[] clientSummaryByDDL(string UserID) => Clients(UserID).Select(k => k[1]).ToArray();

        public AutoCompleteData[] GetAutoCompleteDataV2(string KeyWord) => new[] { "Contact", "Client", "Corporate" }
            .SelectMany(type => Rows(type).Select(r => new AutoCompleteData { ID = r[0], Name = r[1], Type = type })).Where(a => Has(a.Name, KeyWord, "StartsWith")).ToArray();
        public NameValuePair[] GetAutoCompleteContactV2(string KeyWord, string Type) => Rows("Contact").Where(c => Has(c[1], KeyWord, "StartsWith"))
            .Select(c => new NameValuePair { Name = c[1], Value = Type == "Email" ? c[4] : c[3] }).Where(p => p.Value != "").ToArray();

        // Details
        public Contact ContactDetailV2(string ContactID) { var c = Row("Contact", ContactID); return c == null ? null : ToContact(c); }
        public Client ClientDetailV2(string ClientID) { var k = Row("Client", ClientID); return k == null ? null : ToClient(k); }
        public Corporate CorporateDetailV2(string CorporateID) { var k = Row("Corporate", CorporateID); return k == null ? null : ToCorporate(k); }
        public Relationship[] GetRelationshipV2(string ContactID) => Rows("Rel").Where(r => r[0] == ContactID)
            .Select(r => new Relationship { ContactID = r[0], UserID = int.Parse(r[1]), UserName = UserRow(int.Parse(r[1]))[1], RelationshipType = r[2] }).ToArray();

        // Messages: each record goes to its contacts (To, or those of list ListID) that have the address in the given field.
        static List<Dictionary<string, string>> Records(Stream data) {
            var records = new List<Dictionary<string, string>> { new Dictionary<string, string>() };
            using (var reader = new StreamReader(data, Encoding.UTF8)) {
                string line;
                while ((line = reader.ReadLine()) != null) {
                    int eq = line.IndexOf('=');
                    if (eq > 0) records.Last()[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                    else if (line.Trim().Length == 0 && records.Last().Count > 0) records.Add(new Dictionary<string, string>());
                }
            }
            return records.Where(r => r.Count > 0).ToList();
        }

        static string Get(Dictionary<string, string> record, string key) { string v; return record.TryGetValue(key, out v) ? v : ""; }

        string Send(Stream data, string channel, int field) {
            var counts = new List<int>();
            foreach (var r in Records(data)) {
                var list = Rows("List").FirstOrDefault(l => l[0] == Get(r, "ListID"));
                string text = channel == "Research" ? Row("Report", Get(r, "ReportId"))?[1] : Get(r, "Text");
                var to = Ids(list != null ? list[4] : Get(r, "To")).Select(id => Row("Contact", id)).Where(c => c != null && c[field] != "" && text != null).ToList();
                foreach (var c in to) Rows("Outbox").Add(new[] { channel, c[field], Get(r, "Subject"), text });
                counts.Add(to.Count);
            }
            return "Sent to " + string.Join(", ", counts);
        }

        public string SendSMSV2(Stream data) => Send(data, "SMS", 3);
        public string SendEmailV2(Stream data) => Send(data, "Email", 4);
        public string SendResearchV2(Stream data) => Send(data, "Research", 4);
        public string SendSMSBlastV2(Stream data) => Send(data, "SMS", 3);
        public string SendEmailBlastV2(Stream data) => Send(data, "Email", 4);
        public string SendResearchBlastV2(Stream data) => Send(data, "Research", 4);
        public string SendEmailfromMenuV2(Stream data) => Send(data, "Email", 4);

        // Lists
        IEnumerable<string[]> Lists(string kind, int userId) => Rows("List").Where(l => l[1] == kind && l[3] == userId.ToString());
        ContactListDetail[] ListDetails(string kind, string listId) => Rows("List").Where(l => l[0] == listId && l[1] == kind).SelectMany(l => Ids(l[4]))
            .Select(id => Row("Contact", id)).Select(c => new ContactListDetail { ContactID = c[0], ContactName = c[1], Phone = c[3], Email = c[4] }).ToArray();

        public ContactListHeader[] GetContactListHdrV2(int UserID) => Lists("Contact", UserID).Select(l => new ContactListHeader { ContactListID = l[0], Name = l[2], Count = Ids(l[4]).Length }).ToArray();
        public ContactListDetail[] GetContactListDetailsV2(string ContactListID) => ListDetails("Contact", ContactListID);
        public ActionListHeader[] GetActionListHdrV2(int UserID) => Lists("Action", UserID).Select(l => new ActionListHeader { ActionListID = l[0], Name = l[2], Count = Ids(l[4]).Length }).ToArray();
        public ContactListDetail[] GetActionListDetailsV2(string ActionListID) => ListDetails("Action", ActionListID);
        public string[] GetListContactNumberV2(string ListID, string Type, int UserID) => Rows("List").Where(l => l[0] == ListID && Is(l[1], Type) && l[3] == UserID.ToString())
            .SelectMany(l => Ids(l[4])).Select(id => Row("Contact", id)[3]).Where(phone => phone != "").ToArray();
        public MandatedContact[] GetMandatedContactsV2(int UserID) => Rows("Mandate").Where(m => m[1] == UserID.ToString())
            .Select(m => new MandatedContact { ContactID = m[0], ContactName = ContactName(m[0]), Frequency = m[2] }).ToArray();
        public string[] ContactsCountV2(int UserID) => new[] { Contacts(UserID.ToString()).Count().ToString(), Clients(UserID.ToString()).Count().ToString() };

        // Calls
        public string GetMinimumCallTimeConfig() => Row("Config", "MinimumCallTime")[1];
        public string GetOpenCallsCountV2(int UserID) => OpenCalls(UserID).Count().ToString();
        public OpenCallsDetail[] GetOpenCallsDetailV2(int UserID) => OpenCalls(UserID)
            .Select(c => new OpenCallsDetail { CallID = c[0], ContactID = c[2], PhnNo = c[3], CallType = c[4], CallTime = c[5], Duration = c[6] }).ToArray();

        public bool MakeCallV2(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, int UserID) {
            int seconds;
            if (Row("Contact", ContactID) == null || !IsDate(CallTime) || !int.TryParse(Duration, out seconds) || seconds < int.Parse(GetMinimumCallTimeConfig())) return false;
            Rows("Call").Add(new[] { "K" + (Rows("Call").Count + 1), UserID.ToString(), ContactID, PhnNo, CallType, CallTime, Duration, "Open" });
            Synced(UserID);
            return true;
        }

        public bool ImportCallsV2(Stream data) => Records(data)
            .Select(r => MakeCallV2(Get(r, "PhnNo"), Get(r, "ContactID"), Get(r, "CallType"), Get(r, "CallTime"), Get(r, "Duration"), ToInt(Get(r, "UserID")))).ToList().All(ok => ok);

        public string UpdateOpenCallsV2(Stream data) {
            int updated = 0;
            foreach (var c in Records(data).Select(r => Row("Call", Get(r, "CallID"))).Where(c => c != null && c[7] == "Open")) {
                c[7] = "Closed";
                Synced(int.Parse(c[1]));
                updated++;
            }
            return "Updated " + updated;
        }

        // Service history of a client's or a contact's activities with the user
        IEnumerable<string[]> ServiceActs(int field, string id, int userId) => Acts(userId).Where(a => Row("Contact", a[2])?[field] == id);
        static ClientContactService[] Summary(IEnumerable<string[]> acts, string from, string end) => acts.Where(a => Between(a[4], from, end))
            .GroupBy(a => a[3]).Select(g => new ClientContactService { ActivityID = g.Key, Count = g.Count() }).ToArray();
        ClientContactService ToService(string[] a) => new ClientContactService { ActivityID = a[3], ActivityType = TypeName(a[3]), ActivityDate = a[4], ContactID = a[2], Notes = a[5], Count = 1 };
        ClientContactService[] DrillDown(IEnumerable<string[]> acts, string typeId, string view, string count) {
            var list = acts.Where(a => a[3] == typeId && InView(a[4], view)).Select(ToService);
            int n;
            return (int.TryParse(count, out n) ? list.Take(n) : list).ToArray();
        }
        ClientContactServicePeriod Period(int field, string from, string end, string id, int userId) {
            var services = Summary(ServiceActs(field, id, userId), from, end);
            foreach (var s in services) s.ActivityType = TypeName(s.ActivityID);
            return new ClientContactServicePeriod { FromDate = from, EndDate = end, Services = services };
        }

        public ClientContactServicePeriod ClientServiceSummaryV2(string FromDate, string EndDate, string ClientID, int UserID) => Period(5, FromDate, EndDate, ClientID, UserID);
        public ClientContactService[] ClientServiceDrillDownV2(string ClientID, string ActivityID, string View, string Count, int UserID) => DrillDown(ServiceActs(5, ClientID, UserID), ActivityID, View, Count);
        public ClientContactService[] ClientServiceDetailV2(string ClientID, string startIndex, string endIndex, int UserID) => Page(ServiceActs(5, ClientID, UserID).Select(ToService), ToInt(startIndex), ToInt(endIndex));
        public ClientContactServicePeriod ContactServiceSummaryV2(string FromDate, string EndDate, string ContactID, int UserID) => Period(0, FromDate, EndDate, ContactID, UserID);
        public ClientContactService[] ContactServiceDrillDownV2(string ContactID, string ActivityID, string View, string Count, int UserID) => DrillDown(ServiceActs(0, ContactID, UserID), ActivityID, View, Count);
        public ClientContactService[] ContactServiceDetailV2(string ContactID, string startIndex, string endIndex, int UserID) => Page(ServiceActs(0, ContactID, UserID).Select(ToService), ToInt(startIndex), ToInt(endIndex));

        public ClientServiceData GetClientServiceRptOldV2(ReportRequest request) =>
            new ClientServiceData { ClientID = request.ClientID, Services = Period(5, request.FromDate, request.EndDate, request.ClientID, request.UserID).Services };
        public ClientServiceRPT GetClientServiceRptV2(ReportRequest request) => new ClientServiceRPT {
            ClientID = request.ClientID, FromDate = request.FromDate, EndDate = request.EndDate, Services = Period(5, request.FromDate, request.EndDate, request.ClientID, request.UserID).Services };
        public ClientServiceRPT GetClientServiceRpt_dummyV2(ReportRequest request) => GetClientServiceRptV2(request);

        // Activity
        public ActivityHistory1[] RecentActivitiesV2(int UserID, string StartIndex) => Acts(UserID).Skip(ToInt(StartIndex)).Take(10)
            .Select(a => new ActivityHistory1 { ActivityID = a[0], ContactID = a[2], ContactName = ContactName(a[2]), ActivityType = TypeName(a[3]), ActivityDate = a[4], Notes = a[5] }).ToArray();
        public LogActMobile BindActivityTypeV2() => new LogActMobile { ActivityTypes = Rows("ActType").Select(Pair).ToArray() };
        public string GetLastSyncV2(int UserID) => Lookup(lastSyncs, UserID);
        public DashboardCount GetDashboardCountsV2(int UserID) => new DashboardCount {
            Contacts = Contacts(UserID.ToString()).Count(), Activities = Acts(UserID).Count(), Meetings = Meetings(UserID).Count(), OpenCalls = OpenCalls(UserID).Count() };

        public bool SaveLogActivityV2(Stream data) => Records(data).Select(r => {
            if (Row("Contact", Get(r, "ContactID")) == null || Row("ActType", Get(r, "ActivityID")) == null) return false;
            string date = Get(r, "Date") == "" ? DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : Get(r, "Date");
            if (!IsDate(date)) return false;
            Rows("Act").Add(new[] { "V" + (Rows("Act").Count + 1), Get(r, "UserID"), Get(r, "ContactID"), Get(r, "ActivityID"), date, Get(r, "Notes") });
            Synced(ToInt(Get(r, "UserID")));
            return true;
        }).ToList().All(ok => ok);

        // Research: the reports that pass a filter, newest first, with the types, analysts, sectors and corporates they name.
        ResearchResponseData Research(Func<string[], bool> filter) {
            var reports = Rows("Report").Where(filter).OrderByDescending(r => Day(r[6])).ToList();
            Func<int, string, NameValuePair[]> named = (field, kind) => reports.Select(r => r[field]).Where(id => id != "").Distinct().Select(id => Pair(Row(kind, id))).ToArray();
            return new ResearchResponseData {
                ResearchTypes = reports.Select(r => r[2]).Distinct().Select(t => new NameValuePair { Name = t, Value = t }).ToArray(),
                Analysts = named(3, "Analyst"), Sectors = named(4, "Sector"), Corporates = named(5, "Corporate"),
                Reports = reports.Select(r => new Report { ReportId = r[0], Title = r[1], ResearchType = r[2], AnalystID = r[3], SectorID = r[4], CorporateID = r[5], ReportDate = r[6] }).ToArray() };
        }

        public ResearchResponseData GetUserContentComboListV2() => Research(r => true);
        public ResearchResponseData GetAnalystViaSectorV2(string ResearchType, string SectorID) => Research(r => Is(r[2], ResearchType) && Is(r[4], SectorID));
        public ResearchResponseData GetResearchViaTypeV2(string ResearchType) => Research(r => Is(r[2], ResearchType));
        public ResearchResponseData GetAnalystViaCorporateV2(string ResearchType, string Corporate) => Research(r => Is(r[2], ResearchType) && Is(r[5], Corporate));
        public ResearchResponseData GetResearchViaYearV2(string ResearchType, string FilterBy, string AnalystID, string User, string Year, string Corparate, string Sector) =>
            Research(r => Is(r[2], ResearchType) && Is(r[3], AnalystID) && Is(Day(r[6]).Year.ToString(), Year) && Is(r[5], Corparate) && Is(r[4], Sector));
        public ResearchResponseData GetResearchViaAnalystV2(string ResearchType, string FilterBy, string AnalystID, string User, string Corparate, string Sector) =>
            Research(r => Is(r[2], ResearchType) && Is(r[3], AnalystID) && Is(r[5], Corparate) && Is(r[4], Sector));
        public Report[] GetSectorStockWiseReportsTop10() => Research(r => r[2] == "Sector" || r[2] == "Stock").Reports.Take(10).ToArray();
        public Report[] GetRecentResearchBy(string ItemId) => Research(r => r[3] == ItemId || r[4] == ItemId || r[5] == ItemId).Reports;
        public string GetResearchViewV2(string ProductId, int UserID) => Row("Report", ProductId)?[7];
        public string ResearchReportDownload(string ReportId, string filename) { var r = Row("Report", ReportId); return r == null ? null : Convert.ToBase64String(Encoding.UTF8.GetBytes(r[7])); }
        public string ResearchReportImageDownload(string ReportId) => Row("Report", ReportId)?[8];

        // Ageing: the last touch of each of the user's contacts (Type "Contact") or clients (Type "Client"), in buckets of days.
        IEnumerable<NoTouchDrillDown> LastTouches(string type, int userId) => (type == "Client" ? Clients(userId.ToString()) : Contacts(userId.ToString()))
            .Select(x => new NoTouchDrillDown { ID = x[0], Name = x[1], Date = Acts(userId).Where(a => (type == "Client" ? Row("Contact", a[2])?[5] : a[2]) == x[0]).Select(a => a[4]).FirstOrDefault() });
        static string Age(string date) => date == null || DaysAgo(date) > 90 ? Ages[3] : DaysAgo(date) > 60 ? Ages[2] : DaysAgo(date) > 30 ? Ages[1] : Ages[0];

        public NoTouchAgeing[] GetNoTouchAgeingV2(int UserID) => new[] { "Contact", "Client" }
            .SelectMany(type => Ages.Select(age => new NoTouchAgeing { Type = type, Age = age, Count = LastTouches(type, UserID).Count(x => Age(x.Date) == age) })).ToArray();
        public NoTouchDrillDown[] GetNoTouchDrillDownV2(string Type, string age, int UserID) => LastTouches(Type, UserID).Where(x => Age(x.Date) == age).ToArray();
        public InactiveClientDrilldown[] GetInactiveClientDrillDownV2(string Ageing, int UserID) => GetNoTouchDrillDownV2("Client", Ageing, UserID)
            .Select(x => new InactiveClientDrilldown { ClientID = x.ID, ClientName = x.Name, LastActivityDate = x.Date, Days = x.Date == null ? -1 : DaysAgo(x.Date) }).ToArray();
        public NoTouchDrillDown[] GetActivityDrillDownV2(string OrderID, int UserID) => Acts(UserID).Where(a => a[3] == OrderID)
            .Select(a => new NoTouchDrillDown { ID = a[0], Name = ContactName(a[2]), Date = a[4] }).ToArray();

        // Drill-downs of the user's targets, calls, meetings and bespoke activities in a view (Week, Month, Year, else all)
        public TargetDrillDown[] GetTargetVsActualDrillDownV2(string type, int UserID) => Rows("Target").Where(t => t[0] == UserID.ToString())
            .Select(t => new TargetDrillDown { ActivityType = TypeName(t[1]), Target = int.Parse(t[2]), Actual = Acts(UserID).Count(a => a[3] == t[1] && InView(a[4], type)) }).ToArray();
        DrillDownDetails[] CallDrillDown(string callType, string view, int userId) => Calls(userId).Where(c => c[4] == callType && InView(c[5], view))
            .Select(c => new DrillDownDetails { ID = c[0], Name = ContactName(c[2]), Date = c[5] }).ToArray();
        public DrillDownDetails[] getInboundCallDrillDownV2(string type, int UserID) => CallDrillDown("Inbound", type, UserID);
        public DrillDownDetails[] getOutboundCallDrillDownV2(string type, int UserID) => CallDrillDown("Outbound", type, UserID);
        public DrillDownDetails[] getMeetingsDrillDownV2(string type, int UserID) => Meetings(UserID).Where(m => InView(m[3], type))
            .Select(m => new DrillDownDetails { ID = m[0], Name = m[2], Date = m[3] }).ToArray();
        public DrillDownDetails[] getBespokeDrillDownV2(string type, int UserID) => Acts(UserID).Where(a => TypeName(a[3]) == "Bespoke" && InView(a[4], type))
            .Select(a => new DrillDownDetails { ID = a[0], Name = ContactName(a[2]), Date = a[4] }).ToArray();

        // Readership of reports by the user's contacts, most read first, in pages of ten
        public ReadershipContent[] GetReadershipV2(int UserID, int startIndex) {
            var mine = Contacts(UserID.ToString()).Select(c => c[0]).ToList();
            return Rows("Read").Where(r => mine.Contains(r[1])).GroupBy(r => r[0]).Select(g => new ReadershipContent { ProductId = g.Key, Title = Row("Report", g.Key)[1], ReadCount = g.Count() })
                .OrderByDescending(x => x.ReadCount).Skip(startIndex).Take(10).ToArray();
        }
        public NoTouchDrillDown[] GetReadershipDrillDownMobileV2(string prodId) => Rows("Read").Where(r => r[0] == prodId)
            .Select(r => new NoTouchDrillDown { ID = r[1], Name = ContactName(r[1]), Date = r[2] }).ToArray();

        // Meetings
        public string GetMeetingCountV2(int UserID) => Meetings(UserID).Count().ToString();
        public MeetingHdr[] GetMeetingHeaderV2(int UserID) => Meetings(UserID).Select(m => new MeetingHdr { MeetID = m[0], Subject = m[2], MeetingDate = m[3] }).ToArray();
        public MeetingDetail GetMeetingDetlV2(string MeetID) {
            var m = Row("Meet", MeetID);
            return m == null ? null : new MeetingDetail { MeetID = m[0], Subject = m[2], MeetingDate = m[3], Location = m[4], Attendees = Ids(m[5]).Select(ContactName).ToArray() };
        }

        // Revenue of the user's clients
        public ClientRevenue[] GetRevenueClientStatsV2(int UserID) => Clients(UserID.ToString())
            .Select(k => new ClientRevenue { ClientID = k[0], ClientName = k[1], Period = "All", Revenue = Rows("Rev").Where(r => r[0] == k[0]).Sum(r => decimal.Parse(r[2], CultureInfo.InvariantCulture)) }).ToArray();
        public ClientRevenue[] GetClientRevenueV2(string ClientID, string ViewType, int UserID) => Rows("Rev").Where(r => r[0] == ClientID && Clients(UserID.ToString()).Any(k => k[0] == ClientID))
            .GroupBy(r => Day(r[1]).ToString(ViewType == "Month" ? "yyyy-MM" : "yyyy", CultureInfo.InvariantCulture)).OrderBy(g => g.Key)
            .Select(g => new ClientRevenue { ClientID = ClientID, ClientName = Row("Client", ClientID)[1], Period = g.Key, Revenue = g.Sum(r => decimal.Parse(r[2], CultureInfo.InvariantCulture)) }).ToArray();

        // Mandates
        void Mandate(string contactId, int userId, string frequency) {
            Rows("Mandate").RemoveAll(m => m[0] == contactId && m[1] == userId.ToString());
            Rows("Mandate").Add(new[] { contactId, userId.ToString(), frequency });
        }
        IEnumerable<string[]> GroupsOf(string userId) => Rows("Group").Where(g => Ids(g[3]).Contains(userId));

        public void SaveMandateV2(SaveMandate[] newRequest) { foreach (var m in newRequest) Mandate(m.ContactID, m.UserID, m.Frequency); }
        public string SaveMandateNewV2(MandateRequest request) {
            foreach (var id in request.UserIDs) Mandate(request.ContactID, id, request.Frequency);
            return "Saved " + request.UserIDs.Length;
        }
        public Contact[] searchContactForMandate(int userID, string searchCriteria) => Rows("Contact")
            .Where(c => Has(c[1], searchCriteria) && !Rows("Mandate").Any(m => m[0] == c[0] && m[1] == userID.ToString())).Select(ToContact).ToArray();
        public User[] getUsersForMandate(int userID) => GroupsOf(userID.ToString()).SelectMany(g => Ids(g[3])).Distinct()
            .Select(id => new User { UserID = int.Parse(id), UserName = UserRow(int.Parse(id))[1] }).ToArray();
        public string[] getMandateFrequencies() => Rows("Frequency").Select(f => f[0]).ToArray();
        public NameValuePair[] getAllGroupsV2() => Rows("Group").Select(Pair).ToArray();
        public NameValuePair[] getDefaultUsersGroupsByScreenV2(string screen, string userID) => GroupsOf(userID).Where(g => Ids(g[2]).Contains(screen)).Select(Pair).ToArray();

        // Events: contacts, corporates and analysts of each event, and the schedules of their meetings
        static EventBase ToEvent(string[] e) => new EventBase { eventId = e[0], EventName = e[1], StartDate = e[2], EndDate = e[3], Type = e[4] };
        static EventContact ToEventContact(string[] c) => new EventContact { ContactID = c[0], ContactName = c[1], ClientID = c[5] };
        static EventClient ToEventClient(string[] k) => new EventClient { ClientID = k[0], ClientName = k[1] };
        static EventCorporate ToEventCorporate(string[] k) => new EventCorporate { CorporateID = k[0], CorporateName = k[1] };
        static EventAnalyst ToEventAnalyst(string[] a) => new EventAnalyst { AnalystID = a[0], AnalystName = a[1] };
        IEnumerable<string[]> Of(string eventId, int field, string kind) => Ids(Row("Event", eventId)?[field]).Select(id => Row(kind, id));
        IEnumerable<string[]> Schedules(string eventId) => Rows("Sched").Where(s => s[0] == eventId);

        // party: 1 contact, 2 corporate, 3 analyst; field party + 4 holds "Sent" once the schedule went to that party.
        ContactSchedule[] Schedule(string eventId, int party, string id, bool pendingOnly) => Schedules(eventId).Where(s => s[party] == id && !(pendingOnly && s[party + 4] == "Sent"))
            .Select(s => new ContactSchedule { eventId = s[0], contactId = s[1], corporateId = s[2], analystId = s[3], MeetingTime = s[4], Status = s[party + 4] == "Sent" ? "Sent" : "Pending" }).ToArray();
        void SendSchedule(string eventId, int party, string id) { foreach (var s in Schedules(eventId).Where(s => s[party] == id)) s[party + 4] = "Sent"; }

        public EventBase[] viewEventsByDate(string startDate, string endDate, string type) => Rows("Event")
            .Where(e => (string.IsNullOrEmpty(endDate) || Day(e[2]) <= Day(endDate)) && (string.IsNullOrEmpty(startDate) || Day(e[3]) >= Day(startDate)) && Is(e[4], type)).Select(ToEvent).ToArray();
        public EventBase viewEventDetails(string eventId) { var e = Row("Event", eventId); return e == null ? null : ToEvent(e); }

        public void saveRequest(ContactRequest newRequest) {
            var r = new[] { newRequest.eventId, newRequest.contactId, newRequest.corporateId ?? "", newRequest.analystId ?? "", newRequest.MeetingTime };
            Rows("Request").Add(r);
            Rows("Sched").Add(r.Concat(new[] { "", "", "" }).ToArray());
        }
        public ContactRequest[] viewAllRequest(string eventId) => viewRequestByContactId(eventId, null);
        public ContactRequest[] viewRequestByContactId(string eventId, string contactId) => Rows("Request").Where(r => r[0] == eventId && Is(r[1], contactId))
            .Select(r => new ContactRequest { eventId = r[0], contactId = r[1], corporateId = r[2], analystId = r[3], MeetingTime = r[4] }).ToArray();

        public EventContact[] viewAllContacts(string eventId) => Of(eventId, 5, "Contact").Select(ToEventContact).ToArray();
        public EventClient[] viewAllClients(string eventId) => Of(eventId, 5, "Contact").Select(c => c[5]).Distinct().Select(id => ToEventClient(Row("Client", id))).ToArray();
        public EventCorporate[] viewAllCorporates(string eventId) => Of(eventId, 6, "Corporate").Select(ToEventCorporate).ToArray();
        public EventCorporate[] ViewCorporatebyEvent(string eventId, string contactID) => Schedules(eventId).Where(s => s[1] == contactID && s[2] != "")
            .Select(s => s[2]).Distinct().Select(id => ToEventCorporate(Row("Corporate", id))).ToArray();
        public EventCorporate[] viewAllCorporateByCorpID(string eventId, string CorpID) => viewAllCorporates(eventId).Where(c => c.CorporateID == CorpID).ToArray();
        public EventAnalyst[] viewAllAnalyst(string eventId) => Of(eventId, 7, "Analyst").Select(ToEventAnalyst).ToArray();
        public EventContact[] searchClientContact(string searchCriteria) => Rows("Contact").Where(c => Has(c[1], searchCriteria)).Select(ToEventContact).ToArray();
        public EventClient[] searchClients(string searchCriteria) => Rows("Client").Where(k => Has(k[1], searchCriteria)).Select(ToEventClient).ToArray();
        public EventCorporate[] searchCorporate(string searchCriteria) => Rows("Corporate").Where(k => Has(k[1], searchCriteria)).Select(ToEventCorporate).ToArray();
        public EventAnalyst[] searchAnalyst(string searchCriteria) => Rows("Analyst").Where(a => Has(a[1], searchCriteria)).Select(ToEventAnalyst).ToArray();

        public ContactSchedule[] viewContactSchedule(string eventId, string contactId) => Schedule(eventId, 1, contactId, false);
        public CorpSchedule viewCorporateSchedule(string eventId, string corporateId) => new CorpSchedule { corporateId = corporateId, Schedules = Schedule(eventId, 2, corporateId, false) };
        public AnalystSchedule viewAnalystSchedule(string eventId, string analystId) => new AnalystSchedule { analystId = analystId, Schedules = Schedule(eventId, 3, analystId, false) };
        public void sendClientSchedule(string eventId, string contactId, int UserID) => SendSchedule(eventId, 1, contactId);
        public void sendCorporateSchedule(string eventId, string corporateId, string type, int UserID) => SendSchedule(eventId, 2, corporateId);
        public void sendAnalystSchedule(string eventId, string analystId, int UserID) => SendSchedule(eventId, 3, analystId);
        public ContactSchedule[] viewPendingSchedule(string eventId, string contactId) => Schedule(eventId, 1, contactId, true);
        public CorpSchedule viewCorpSchedulePending(string eventID, string corpID) => new CorpSchedule { corporateId = corpID, Schedules = Schedule(eventID, 2, corpID, true) };
    }
}
