namespace ZensaVia.TelnoFen {
    using ZensaVia.RefV2;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TelnoFen.IMobileService")]
    public interface IMobileService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetData", ReplyAction="http://tempuri.org/IMobileService/GetDataResponse")]
        string GetData(string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetData", ReplyAction="http://tempuri.org/IMobileService/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetLicenseKey", ReplyAction="http://tempuri.org/IMobileService/GetLicenseKeyResponse")]
        string[] GetLicenseKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetLicenseKey", ReplyAction="http://tempuri.org/IMobileService/GetLicenseKeyResponse")]
        System.Threading.Tasks.Task<string[]> GetLicenseKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/MatchRegistrationKey", ReplyAction="http://tempuri.org/IMobileService/MatchRegistrationKeyResponse")]
        string[] MatchRegistrationKey(string regKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/MatchRegistrationKey", ReplyAction="http://tempuri.org/IMobileService/MatchRegistrationKeyResponse")]
        System.Threading.Tasks.Task<string[]> MatchRegistrationKeyAsync(string regKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/UserLogin", ReplyAction="http://tempuri.org/IMobileService/UserLoginResponse")]
        Authenticate UserLogin(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/UserLogin", ReplyAction="http://tempuri.org/IMobileService/UserLoginResponse")]
        System.Threading.Tasks.Task<Authenticate> UserLoginAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SearchAll", ReplyAction="http://tempuri.org/IMobileService/SearchAllResponse")]
        Search SearchAll(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SearchAll", ReplyAction="http://tempuri.org/IMobileService/SearchAllResponse")]
        System.Threading.Tasks.Task<Search> SearchAllAsync(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactSearch", ReplyAction="http://tempuri.org/IMobileService/ContactSearchResponse")]
        Contact[] ContactSearch(string SearchWith, string SearchType, string ContactType, string UserID, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactSearch", ReplyAction="http://tempuri.org/IMobileService/ContactSearchResponse")]
        System.Threading.Tasks.Task<Contact[]> ContactSearchAsync(string SearchWith, string SearchType, string ContactType, string UserID, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/CorporateSearch", ReplyAction="http://tempuri.org/IMobileService/CorporateSearchResponse")]
        Corporate[] CorporateSearch(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/CorporateSearch", ReplyAction="http://tempuri.org/IMobileService/CorporateSearchResponse")]
        System.Threading.Tasks.Task<Corporate[]> CorporateSearchAsync(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientSearch", ReplyAction="http://tempuri.org/IMobileService/ClientSearchResponse")]
        Client[] ClientSearch(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientSearch", ReplyAction="http://tempuri.org/IMobileService/ClientSearchResponse")]
        System.Threading.Tasks.Task<Client[]> ClientSearchAsync(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendSMS", ReplyAction="http://tempuri.org/IMobileService/SendSMSResponse")]
        string SendSMS(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendSMS", ReplyAction="http://tempuri.org/IMobileService/SendSMSResponse")]
        System.Threading.Tasks.Task<string> SendSMSAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendEmail", ReplyAction="http://tempuri.org/IMobileService/SendEmailResponse")]
        string SendEmail(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendEmail", ReplyAction="http://tempuri.org/IMobileService/SendEmailResponse")]
        System.Threading.Tasks.Task<string> SendEmailAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendResearch", ReplyAction="http://tempuri.org/IMobileService/SendResearchResponse")]
        string SendResearch(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendResearch", ReplyAction="http://tempuri.org/IMobileService/SendResearchResponse")]
        System.Threading.Tasks.Task<string> SendResearchAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetRelationship", ReplyAction="http://tempuri.org/IMobileService/GetRelationshipResponse")]
        Relationship[] GetRelationship(string ContactID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetRelationship", ReplyAction="http://tempuri.org/IMobileService/GetRelationshipResponse")]
        System.Threading.Tasks.Task<Relationship[]> GetRelationshipAsync(string ContactID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetContactListHdr", ReplyAction="http://tempuri.org/IMobileService/GetContactListHdrResponse")]
        ContactListHeader[] GetContactListHdr(string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetContactListHdr", ReplyAction="http://tempuri.org/IMobileService/GetContactListHdrResponse")]
        System.Threading.Tasks.Task<ContactListHeader[]> GetContactListHdrAsync(string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetContactListDetails", ReplyAction="http://tempuri.org/IMobileService/GetContactListDetailsResponse")]
        ContactListDetail[] GetContactListDetails(string ContactListID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetContactListDetails", ReplyAction="http://tempuri.org/IMobileService/GetContactListDetailsResponse")]
        System.Threading.Tasks.Task<ContactListDetail[]> GetContactListDetailsAsync(string ContactListID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetActionListHdr", ReplyAction="http://tempuri.org/IMobileService/GetActionListHdrResponse")]
        ActionListHeader[] GetActionListHdr(string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetActionListHdr", ReplyAction="http://tempuri.org/IMobileService/GetActionListHdrResponse")]
        System.Threading.Tasks.Task<ActionListHeader[]> GetActionListHdrAsync(string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetActionListDetails", ReplyAction="http://tempuri.org/IMobileService/GetActionListDetailsResponse")]
        ContactListDetail[] GetActionListDetails(string ActionListID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetActionListDetails", ReplyAction="http://tempuri.org/IMobileService/GetActionListDetailsResponse")]
        System.Threading.Tasks.Task<ContactListDetail[]> GetActionListDetailsAsync(string ActionListID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMandatedContacts", ReplyAction="http://tempuri.org/IMobileService/GetMandatedContactsResponse")]
        MandatedContact[] GetMandatedContacts(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMandatedContacts", ReplyAction="http://tempuri.org/IMobileService/GetMandatedContactsResponse")]
        System.Threading.Tasks.Task<MandatedContact[]> GetMandatedContactsAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientDetail", ReplyAction="http://tempuri.org/IMobileService/ClientDetailResponse")]
        Client ClientDetail(string ClientID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientDetail", ReplyAction="http://tempuri.org/IMobileService/ClientDetailResponse")]
        System.Threading.Tasks.Task<Client> ClientDetailAsync(string ClientID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/MakeCall", ReplyAction="http://tempuri.org/IMobileService/MakeCallResponse")]
        bool MakeCall(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/MakeCall", ReplyAction="http://tempuri.org/IMobileService/MakeCallResponse")]
        System.Threading.Tasks.Task<bool> MakeCallAsync(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactDetail", ReplyAction="http://tempuri.org/IMobileService/ContactDetailResponse")]
        Contact ContactDetail(string ContactID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactDetail", ReplyAction="http://tempuri.org/IMobileService/ContactDetailResponse")]
        System.Threading.Tasks.Task<Contact> ContactDetailAsync(string ContactID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/CorporateDetail", ReplyAction="http://tempuri.org/IMobileService/CorporateDetailResponse")]
        Corporate CorporateDetail(string CorporateID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/CorporateDetail", ReplyAction="http://tempuri.org/IMobileService/CorporateDetailResponse")]
        System.Threading.Tasks.Task<Corporate> CorporateDetailAsync(string CorporateID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactsCount", ReplyAction="http://tempuri.org/IMobileService/ContactsCountResponse")]
        string[] ContactsCount(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactsCount", ReplyAction="http://tempuri.org/IMobileService/ContactsCountResponse")]
        System.Threading.Tasks.Task<string[]> ContactsCountAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientServiceSummary", ReplyAction="http://tempuri.org/IMobileService/ClientServiceSummaryResponse")]
        ClientContactServicePeriod ClientServiceSummary(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientServiceSummary", ReplyAction="http://tempuri.org/IMobileService/ClientServiceSummaryResponse")]
        System.Threading.Tasks.Task<ClientContactServicePeriod> ClientServiceSummaryAsync(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientServiceDrillDown", ReplyAction="http://tempuri.org/IMobileService/ClientServiceDrillDownResponse")]
        ClientContactService[] ClientServiceDrillDown(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientServiceDrillDown", ReplyAction="http://tempuri.org/IMobileService/ClientServiceDrillDownResponse")]
        System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDrillDownAsync(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientServiceDetail", ReplyAction="http://tempuri.org/IMobileService/ClientServiceDetailResponse")]
        ClientContactService[] ClientServiceDetail(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ClientServiceDetail", ReplyAction="http://tempuri.org/IMobileService/ClientServiceDetailResponse")]
        System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDetailAsync(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactServiceSummary", ReplyAction="http://tempuri.org/IMobileService/ContactServiceSummaryResponse")]
        ClientContactServicePeriod ContactServiceSummary(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactServiceSummary", ReplyAction="http://tempuri.org/IMobileService/ContactServiceSummaryResponse")]
        System.Threading.Tasks.Task<ClientContactServicePeriod> ContactServiceSummaryAsync(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactServiceDrillDown", ReplyAction="http://tempuri.org/IMobileService/ContactServiceDrillDownResponse")]
        ClientContactService[] ContactServiceDrillDown(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactServiceDrillDown", ReplyAction="http://tempuri.org/IMobileService/ContactServiceDrillDownResponse")]
        System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDrillDownAsync(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactServiceDetail", ReplyAction="http://tempuri.org/IMobileService/ContactServiceDetailResponse")]
        ClientContactService[] ContactServiceDetail(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ContactServiceDetail", ReplyAction="http://tempuri.org/IMobileService/ContactServiceDetailResponse")]
        System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDetailAsync(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/RecentActivities", ReplyAction="http://tempuri.org/IMobileService/RecentActivitiesResponse")]
        ActivityHistory1[] RecentActivities(string UserName, string Password, string Domain, string StartIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/RecentActivities", ReplyAction="http://tempuri.org/IMobileService/RecentActivitiesResponse")]
        System.Threading.Tasks.Task<ActivityHistory1[]> RecentActivitiesAsync(string UserName, string Password, string Domain, string StartIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetDashboardCounts", ReplyAction="http://tempuri.org/IMobileService/GetDashboardCountsResponse")]
        DashboardCount GetDashboardCounts(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetDashboardCounts", ReplyAction="http://tempuri.org/IMobileService/GetDashboardCountsResponse")]
        System.Threading.Tasks.Task<DashboardCount> GetDashboardCountsAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendSMSBlast", ReplyAction="http://tempuri.org/IMobileService/SendSMSBlastResponse")]
        string SendSMSBlast(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendSMSBlast", ReplyAction="http://tempuri.org/IMobileService/SendSMSBlastResponse")]
        System.Threading.Tasks.Task<string> SendSMSBlastAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendEmailBlast", ReplyAction="http://tempuri.org/IMobileService/SendEmailBlastResponse")]
        string SendEmailBlast(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendEmailBlast", ReplyAction="http://tempuri.org/IMobileService/SendEmailBlastResponse")]
        System.Threading.Tasks.Task<string> SendEmailBlastAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendResearchBlast", ReplyAction="http://tempuri.org/IMobileService/SendResearchBlastResponse")]
        string SendResearchBlast(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendResearchBlast", ReplyAction="http://tempuri.org/IMobileService/SendResearchBlastResponse")]
        System.Threading.Tasks.Task<string> SendResearchBlastAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetUserContentComboList", ReplyAction="http://tempuri.org/IMobileService/GetUserContentComboListResponse")]
        ResearchResponseData GetUserContentComboList(string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetUserContentComboList", ReplyAction="http://tempuri.org/IMobileService/GetUserContentComboListResponse")]
        System.Threading.Tasks.Task<ResearchResponseData> GetUserContentComboListAsync(string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAnalystViaSector", ReplyAction="http://tempuri.org/IMobileService/GetAnalystViaSectorResponse")]
        ResearchResponseData GetAnalystViaSector(string ResearchType, string SectorID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAnalystViaSector", ReplyAction="http://tempuri.org/IMobileService/GetAnalystViaSectorResponse")]
        System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaSectorAsync(string ResearchType, string SectorID, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchViaType", ReplyAction="http://tempuri.org/IMobileService/GetResearchViaTypeResponse")]
        ResearchResponseData GetResearchViaType(string ResearchType, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchViaType", ReplyAction="http://tempuri.org/IMobileService/GetResearchViaTypeResponse")]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaTypeAsync(string ResearchType, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAnalystViaCorporate", ReplyAction="http://tempuri.org/IMobileService/GetAnalystViaCorporateResponse")]
        ResearchResponseData GetAnalystViaCorporate(string ResearchType, string Corporate, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAnalystViaCorporate", ReplyAction="http://tempuri.org/IMobileService/GetAnalystViaCorporateResponse")]
        System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaCorporateAsync(string ResearchType, string Corporate, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchViaYear", ReplyAction="http://tempuri.org/IMobileService/GetResearchViaYearResponse")]
        ResearchResponseData GetResearchViaYear(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchViaYear", ReplyAction="http://tempuri.org/IMobileService/GetResearchViaYearResponse")]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaYearAsync(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchViaAnalyst", ReplyAction="http://tempuri.org/IMobileService/GetResearchViaAnalystResponse")]
        ResearchResponseData GetResearchViaAnalyst(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchViaAnalyst", ReplyAction="http://tempuri.org/IMobileService/GetResearchViaAnalystResponse")]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaAnalystAsync(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetNoTouchAgeing", ReplyAction="http://tempuri.org/IMobileService/GetNoTouchAgeingResponse")]
        NoTouchAgeing[] GetNoTouchAgeing(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetNoTouchAgeing", ReplyAction="http://tempuri.org/IMobileService/GetNoTouchAgeingResponse")]
        System.Threading.Tasks.Task<NoTouchAgeing[]> GetNoTouchAgeingAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetNoTouchDrillDown", ReplyAction="http://tempuri.org/IMobileService/GetNoTouchDrillDownResponse")]
        NoTouchDrillDown[] GetNoTouchDrillDown(string Type, string age, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetNoTouchDrillDown", ReplyAction="http://tempuri.org/IMobileService/GetNoTouchDrillDownResponse")]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetNoTouchDrillDownAsync(string Type, string age, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetActivityDrillDown", ReplyAction="http://tempuri.org/IMobileService/GetActivityDrillDownResponse")]
        NoTouchDrillDown[] GetActivityDrillDown(string OrderID, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetActivityDrillDown", ReplyAction="http://tempuri.org/IMobileService/GetActivityDrillDownResponse")]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetActivityDrillDownAsync(string OrderID, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetReadership", ReplyAction="http://tempuri.org/IMobileService/GetReadershipResponse")]
        ReadershipContent[] GetReadership(int startIndex, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetReadership", ReplyAction="http://tempuri.org/IMobileService/GetReadershipResponse")]
        System.Threading.Tasks.Task<ReadershipContent[]> GetReadershipAsync(int startIndex, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetReadershipDrillDownMobile", ReplyAction="http://tempuri.org/IMobileService/GetReadershipDrillDownMobileResponse")]
        NoTouchDrillDown[] GetReadershipDrillDownMobile(string prodId, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetReadershipDrillDownMobile", ReplyAction="http://tempuri.org/IMobileService/GetReadershipDrillDownMobileResponse")]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetReadershipDrillDownMobileAsync(string prodId, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMeetingCount", ReplyAction="http://tempuri.org/IMobileService/GetMeetingCountResponse")]
        string GetMeetingCount(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMeetingCount", ReplyAction="http://tempuri.org/IMobileService/GetMeetingCountResponse")]
        System.Threading.Tasks.Task<string> GetMeetingCountAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMeetingHeader", ReplyAction="http://tempuri.org/IMobileService/GetMeetingHeaderResponse")]
        MeetingHdr[] GetMeetingHeader(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMeetingHeader", ReplyAction="http://tempuri.org/IMobileService/GetMeetingHeaderResponse")]
        System.Threading.Tasks.Task<MeetingHdr[]> GetMeetingHeaderAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMeetingDetl", ReplyAction="http://tempuri.org/IMobileService/GetMeetingDetlResponse")]
        MeetingDetail GetMeetingDetl(string MeetID, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMeetingDetl", ReplyAction="http://tempuri.org/IMobileService/GetMeetingDetlResponse")]
        System.Threading.Tasks.Task<MeetingDetail> GetMeetingDetlAsync(string MeetID, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ImportCalls", ReplyAction="http://tempuri.org/IMobileService/ImportCallsResponse")]
        bool ImportCalls(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/ImportCalls", ReplyAction="http://tempuri.org/IMobileService/ImportCallsResponse")]
        System.Threading.Tasks.Task<bool> ImportCallsAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchView", ReplyAction="http://tempuri.org/IMobileService/GetResearchViewResponse")]
        string GetResearchView(string ProductId, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetResearchView", ReplyAction="http://tempuri.org/IMobileService/GetResearchViewResponse")]
        System.Threading.Tasks.Task<string> GetResearchViewAsync(string ProductId, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/BindActivityType", ReplyAction="http://tempuri.org/IMobileService/BindActivityTypeResponse")]
        LogActMobile BindActivityType(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/BindActivityType", ReplyAction="http://tempuri.org/IMobileService/BindActivityTypeResponse")]
        System.Threading.Tasks.Task<LogActMobile> BindActivityTypeAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetLastSync", ReplyAction="http://tempuri.org/IMobileService/GetLastSyncResponse")]
        string GetLastSync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetLastSync", ReplyAction="http://tempuri.org/IMobileService/GetLastSyncResponse")]
        System.Threading.Tasks.Task<string> GetLastSyncAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SaveLogActivity", ReplyAction="http://tempuri.org/IMobileService/SaveLogActivityResponse")]
        bool SaveLogActivity(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SaveLogActivity", ReplyAction="http://tempuri.org/IMobileService/SaveLogActivityResponse")]
        System.Threading.Tasks.Task<bool> SaveLogActivityAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetListContactNumber", ReplyAction="http://tempuri.org/IMobileService/GetListContactNumberResponse")]
        string[] GetListContactNumber(string ListID, string Type, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetListContactNumber", ReplyAction="http://tempuri.org/IMobileService/GetListContactNumberResponse")]
        System.Threading.Tasks.Task<string[]> GetListContactNumberAsync(string ListID, string Type, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAutoCompleteData", ReplyAction="http://tempuri.org/IMobileService/GetAutoCompleteDataResponse")]
        AutoCompleteData[] GetAutoCompleteData(string KeyWord, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAutoCompleteData", ReplyAction="http://tempuri.org/IMobileService/GetAutoCompleteDataResponse")]
        System.Threading.Tasks.Task<AutoCompleteData[]> GetAutoCompleteDataAsync(string KeyWord, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAutoCompleteContact", ReplyAction="http://tempuri.org/IMobileService/GetAutoCompleteContactResponse")]
        NameValuePair[] GetAutoCompleteContact(string KeyWord, string Type, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAutoCompleteContact", ReplyAction="http://tempuri.org/IMobileService/GetAutoCompleteContactResponse")]
        System.Threading.Tasks.Task<NameValuePair[]> GetAutoCompleteContactAsync(string KeyWord, string Type, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendEmailfromMenu", ReplyAction="http://tempuri.org/IMobileService/SendEmailfromMenuResponse")]
        string SendEmailfromMenu(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SendEmailfromMenu", ReplyAction="http://tempuri.org/IMobileService/SendEmailfromMenuResponse")]
        System.Threading.Tasks.Task<string> SendEmailfromMenuAsync(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetRevenueClientStats", ReplyAction="http://tempuri.org/IMobileService/GetRevenueClientStatsResponse")]
        ClientRevenue[] GetRevenueClientStats(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetRevenueClientStats", ReplyAction="http://tempuri.org/IMobileService/GetRevenueClientStatsResponse")]
        System.Threading.Tasks.Task<ClientRevenue[]> GetRevenueClientStatsAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetClientRevenue", ReplyAction="http://tempuri.org/IMobileService/GetClientRevenueResponse")]
        ClientRevenue[] GetClientRevenue(string ClientID, string ViewType, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetClientRevenue", ReplyAction="http://tempuri.org/IMobileService/GetClientRevenueResponse")]
        System.Threading.Tasks.Task<ClientRevenue[]> GetClientRevenueAsync(string ClientID, string ViewType, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetInactiveClientDrillDown", ReplyAction="http://tempuri.org/IMobileService/GetInactiveClientDrillDownResponse")]
        InactiveClientDrilldown[] GetInactiveClientDrillDown(string Ageing, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetInactiveClientDrillDown", ReplyAction="http://tempuri.org/IMobileService/GetInactiveClientDrillDownResponse")]
        System.Threading.Tasks.Task<InactiveClientDrilldown[]> GetInactiveClientDrillDownAsync(string Ageing, string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetOpenCallsCount", ReplyAction="http://tempuri.org/IMobileService/GetOpenCallsCountResponse")]
        string GetOpenCallsCount(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetOpenCallsCount", ReplyAction="http://tempuri.org/IMobileService/GetOpenCallsCountResponse")]
        System.Threading.Tasks.Task<string> GetOpenCallsCountAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetOpenCallsDetail", ReplyAction="http://tempuri.org/IMobileService/GetOpenCallsDetailResponse")]
        OpenCallsDetail[] GetOpenCallsDetail(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetOpenCallsDetail", ReplyAction="http://tempuri.org/IMobileService/GetOpenCallsDetailResponse")]
        System.Threading.Tasks.Task<OpenCallsDetail[]> GetOpenCallsDetailAsync(string UserName, string Password, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/UpdateOpenCalls", ReplyAction="http://tempuri.org/IMobileService/UpdateOpenCallsResponse")]
        string UpdateOpenCalls(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/UpdateOpenCalls", ReplyAction="http://tempuri.org/IMobileService/UpdateOpenCallsResponse")]
        System.Threading.Tasks.Task<string> UpdateOpenCallsAsync(System.IO.Stream data);
    }
}
