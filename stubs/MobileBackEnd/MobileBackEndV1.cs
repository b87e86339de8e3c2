// Stand-in for the remote mobile back end: the V1 operations. Those that take a user name, password and domain
// check them like UserLoginV2 (a fault when they fail) and then do what their V2 twin does for that user's ID.
namespace ZensaVia.Stubs {
    using System;
    using System.IO;
    using System.ServiceModel;
    using ZensaVia.RefV2;

    public partial class MobileBackEnd {
        T As<T>(string userName, string password, string domain, Func<int, T> operation) {
            var u = FindUser(userName, password, domain);
            if (u == null) throw new FaultException("Invalid user name, password or domain");
            return operation(int.Parse(u[0]));
        }

        public string[] GetLicenseKey() => GetLicenseKeyV2();
        public string[] MatchRegistrationKey(string regKey) => MatchRegistrationKeyV2(regKey);
        public Authenticate UserLogin(string UserName, string Password, string Domain) => UserLoginV2(UserName, Password, Domain, null);
        public Search SearchAll(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => SearchAllV2(SearchWith, UserName, SearchFilter));
        public Contact[] ContactSearch(string SearchWith, string SearchType, string ContactType, string UserID, string Domain) => ContactSearchV2(SearchWith, SearchType, ContactType, UserID);
        public Corporate[] CorporateSearch(string SearchWith, string SearchType, string UserID) => CorporateSearchV2(SearchWith, SearchType, UserID);
        public Client[] ClientSearch(string SearchWith, string SearchType, string UserID) => ClientSearchV2(SearchWith, SearchType, UserID);
        public string SendSMS(Stream data) => SendSMSV2(data);
        public string SendEmail(Stream data) => SendEmailV2(data);
        public string SendResearch(Stream data) => SendResearchV2(data);
        public string SendSMSBlast(Stream data) => SendSMSBlastV2(data);
        public string SendEmailBlast(Stream data) => SendEmailBlastV2(data);
        public string SendResearchBlast(Stream data) => SendResearchBlastV2(data);
        public string SendEmailfromMenu(Stream data) => SendEmailfromMenuV2(data);
        public bool ImportCalls(Stream data) => ImportCallsV2(data);
        public bool SaveLogActivity(Stream data) => SaveLogActivityV2(data);
        public string UpdateOpenCalls(Stream data) => UpdateOpenCallsV2(data);

        public Relationship[] GetRelationship(string ContactID, string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => GetRelationshipV2(ContactID));
        public ContactListHeader[] GetContactListHdr(string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, GetContactListHdrV2);
        public ContactListDetail[] GetContactListDetails(string ContactListID, string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => GetContactListDetailsV2(ContactListID));
        public ActionListHeader[] GetActionListHdr(string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, GetActionListHdrV2);
        public ContactListDetail[] GetActionListDetails(string ActionListID, string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => GetActionListDetailsV2(ActionListID));
        public MandatedContact[] GetMandatedContacts(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetMandatedContactsV2);
        public Client ClientDetail(string ClientID, string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => ClientDetailV2(ClientID));
        public bool MakeCall(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => MakeCallV2(PhnNo, ContactID, CallType, CallTime, Duration, id));
        public Contact ContactDetail(string ContactID, string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => ContactDetailV2(ContactID));
        public Corporate CorporateDetail(string CorporateID, string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => CorporateDetailV2(CorporateID));
        public string[] ContactsCount(string UserName, string Password, string Domain) => As(UserName, Password, Domain, ContactsCountV2);
        public ClientContactServicePeriod ClientServiceSummary(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => ClientServiceSummaryV2(FromDate, EndDate, ClientID, id));
        public ClientContactService[] ClientServiceDrillDown(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => ClientServiceDrillDownV2(ClientID, ActivityID, View, Count, id));
        public ClientContactService[] ClientServiceDetail(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => ClientServiceDetailV2(ClientID, startIndex, endIndex, id));
        public ClientContactServicePeriod ContactServiceSummary(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => ContactServiceSummaryV2(FromDate, EndDate, ContactID, id));
        public ClientContactService[] ContactServiceDrillDown(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => ContactServiceDrillDownV2(ContactID, ActivityID, View, Count, id));
        public ClientContactService[] ContactServiceDetail(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => ContactServiceDetailV2(ContactID, startIndex, endIndex, id));
        public ActivityHistory1[] RecentActivities(string UserName, string Password, string Domain, string StartIndex) => As(UserName, Password, Domain, id => RecentActivitiesV2(id, StartIndex));
        public DashboardCount GetDashboardCounts(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetDashboardCountsV2);
        public ResearchResponseData GetUserContentComboList(string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => GetUserContentComboListV2());
        public ResearchResponseData GetAnalystViaSector(string ResearchType, string SectorID, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => GetAnalystViaSectorV2(ResearchType, SectorID));
        public ResearchResponseData GetResearchViaType(string ResearchType, string UserName, string Pwd, string Domain) => As(UserName, Pwd, Domain, id => GetResearchViaTypeV2(ResearchType));
        public ResearchResponseData GetAnalystViaCorporate(string ResearchType, string Corporate, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => GetAnalystViaCorporateV2(ResearchType, Corporate));
        public ResearchResponseData GetResearchViaYear(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => GetResearchViaYearV2(ResearchType, FilterBy, null, User, Year, Corparate, Sector));
        public ResearchResponseData GetResearchViaAnalyst(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain) =>
            As(UserName, Pwd, Domain, id => GetResearchViaAnalystV2(ResearchType, FilterBy, null, User, Corparate, Sector));
        public NoTouchAgeing[] GetNoTouchAgeing(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetNoTouchAgeingV2);
        public NoTouchDrillDown[] GetNoTouchDrillDown(string Type, string age, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetNoTouchDrillDownV2(Type, age, id));
        public NoTouchDrillDown[] GetActivityDrillDown(string OrderID, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetActivityDrillDownV2(OrderID, id));
        public ReadershipContent[] GetReadership(int startIndex, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetReadershipV2(id, startIndex));
        public NoTouchDrillDown[] GetReadershipDrillDownMobile(string prodId, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetReadershipDrillDownMobileV2(prodId));
        public string GetMeetingCount(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetMeetingCountV2);
        public MeetingHdr[] GetMeetingHeader(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetMeetingHeaderV2);
        public MeetingDetail GetMeetingDetl(string MeetID, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetMeetingDetlV2(MeetID));
        public string GetResearchView(string ProductId, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetResearchViewV2(ProductId, id));
        public LogActMobile BindActivityType(string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => BindActivityTypeV2());
        public string GetLastSync(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetLastSyncV2);
        public string[] GetListContactNumber(string ListID, string Type, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetListContactNumberV2(ListID, Type, id));
        public AutoCompleteData[] GetAutoCompleteData(string KeyWord, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetAutoCompleteDataV2(KeyWord));
        public NameValuePair[] GetAutoCompleteContact(string KeyWord, string Type, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetAutoCompleteContactV2(KeyWord, Type));
        public ClientRevenue[] GetRevenueClientStats(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetRevenueClientStatsV2);
        public ClientRevenue[] GetClientRevenue(string ClientID, string ViewType, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetClientRevenueV2(ClientID, ViewType, id));
        public InactiveClientDrilldown[] GetInactiveClientDrillDown(string Ageing, string UserName, string Password, string Domain) => As(UserName, Password, Domain, id => GetInactiveClientDrillDownV2(Ageing, id));
        public string GetOpenCallsCount(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetOpenCallsCountV2);
        public OpenCallsDetail[] GetOpenCallsDetail(string UserName, string Password, string Domain) => As(UserName, Password, Domain, GetOpenCallsDetailV2);
    }
}
