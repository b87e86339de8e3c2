namespace ZensaVia.RefV2 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MobileServiceV2Client : System.ServiceModel.ClientBase<ZensaVia.RefV2.IMobileServiceV2>, ZensaVia.RefV2.IMobileServiceV2 {
        
        public MobileServiceV2Client() {
        }
        
        public MobileServiceV2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MobileServiceV2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobileServiceV2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobileServiceV2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(string value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(string value) {
            return base.Channel.GetDataAsync(value);
        }
        
        public string lastLogin(int UserID) {
            return base.Channel.lastLogin(UserID);
        }
        
        public System.Threading.Tasks.Task<string> lastLoginAsync(int UserID) {
            return base.Channel.lastLoginAsync(UserID);
        }
        
        public bool isUserTokenSynced(int UserID, string Token) {
            return base.Channel.isUserTokenSynced(UserID, Token);
        }
        
        public System.Threading.Tasks.Task<bool> isUserTokenSyncedAsync(int UserID, string Token) {
            return base.Channel.isUserTokenSyncedAsync(UserID, Token);
        }
        
        public ZensaVia.RefV2.NameValuePair[] getClientTiers(string UserID) {
            return base.Channel.getClientTiers(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NameValuePair[]> getClientTiersAsync(string UserID) {
            return base.Channel.getClientTiersAsync(UserID);
        }
        
        public ZensaVia.RefV2.Contact[] ClientContactSearchV2(string SearchWith, string UserID, string ClientID) {
            return base.Channel.ClientContactSearchV2(SearchWith, UserID, ClientID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Contact[]> ClientContactSearchV2Async(string SearchWith, string UserID, string ClientID) {
            return base.Channel.ClientContactSearchV2Async(SearchWith, UserID, ClientID);
        }
        
        public string[] clientSummaryByDDL(string UserID) {
            return base.Channel.clientSummaryByDDL(UserID);
        }
        
        public System.Threading.Tasks.Task<string[]> clientSummaryByDDLAsync(string UserID) {
            return base.Channel.clientSummaryByDDLAsync(UserID);
        }
        
        public void SaveMandateV2(ZensaVia.RefV2.SaveMandate[] newRequest) {
            base.Channel.SaveMandateV2(newRequest);
        }
        
        public System.Threading.Tasks.Task SaveMandateV2Async(ZensaVia.RefV2.SaveMandate[] newRequest) {
            return base.Channel.SaveMandateV2Async(newRequest);
        }
        
        public string SaveMandateNewV2(ZensaVia.RefV2.MandateRequest request) {
            return base.Channel.SaveMandateNewV2(request);
        }
        
        public System.Threading.Tasks.Task<string> SaveMandateNewV2Async(ZensaVia.RefV2.MandateRequest request) {
            return base.Channel.SaveMandateNewV2Async(request);
        }
        
        public ZensaVia.RefV2.UserProfile loadUserProfileV2(string UserName, string Domain) {
            return base.Channel.loadUserProfileV2(UserName, Domain);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.UserProfile> loadUserProfileV2Async(string UserName, string Domain) {
            return base.Channel.loadUserProfileV2Async(UserName, Domain);
        }
        
        public ZensaVia.RefV2.TargetDrillDown[] GetTargetVsActualDrillDownV2(string type, int UserID) {
            return base.Channel.GetTargetVsActualDrillDownV2(type, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.TargetDrillDown[]> GetTargetVsActualDrillDownV2Async(string type, int UserID) {
            return base.Channel.GetTargetVsActualDrillDownV2Async(type, UserID);
        }
        
        public ZensaVia.RefV2.DrillDownDetails[] getInboundCallDrillDownV2(string type, int UserID) {
            return base.Channel.getInboundCallDrillDownV2(type, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.DrillDownDetails[]> getInboundCallDrillDownV2Async(string type, int UserID) {
            return base.Channel.getInboundCallDrillDownV2Async(type, UserID);
        }
        
        public ZensaVia.RefV2.DrillDownDetails[] getOutboundCallDrillDownV2(string type, int UserID) {
            return base.Channel.getOutboundCallDrillDownV2(type, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.DrillDownDetails[]> getOutboundCallDrillDownV2Async(string type, int UserID) {
            return base.Channel.getOutboundCallDrillDownV2Async(type, UserID);
        }
        
        public ZensaVia.RefV2.DrillDownDetails[] getMeetingsDrillDownV2(string type, int UserID) {
            return base.Channel.getMeetingsDrillDownV2(type, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.DrillDownDetails[]> getMeetingsDrillDownV2Async(string type, int UserID) {
            return base.Channel.getMeetingsDrillDownV2Async(type, UserID);
        }
        
        public ZensaVia.RefV2.DrillDownDetails[] getBespokeDrillDownV2(string type, int UserID) {
            return base.Channel.getBespokeDrillDownV2(type, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.DrillDownDetails[]> getBespokeDrillDownV2Async(string type, int UserID) {
            return base.Channel.getBespokeDrillDownV2Async(type, UserID);
        }
        
        public ZensaVia.RefV2.EventBase[] viewEventsByDate(string startDate, string endDate, string type) {
            return base.Channel.viewEventsByDate(startDate, endDate, type);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventBase[]> viewEventsByDateAsync(string startDate, string endDate, string type) {
            return base.Channel.viewEventsByDateAsync(startDate, endDate, type);
        }
        
        public ZensaVia.RefV2.EventBase viewEventDetails(string eventId) {
            return base.Channel.viewEventDetails(eventId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventBase> viewEventDetailsAsync(string eventId) {
            return base.Channel.viewEventDetailsAsync(eventId);
        }
        
        public void saveRequest(ZensaVia.RefV2.ContactRequest newRequest) {
            base.Channel.saveRequest(newRequest);
        }
        
        public System.Threading.Tasks.Task saveRequestAsync(ZensaVia.RefV2.ContactRequest newRequest) {
            return base.Channel.saveRequestAsync(newRequest);
        }
        
        public ZensaVia.RefV2.ContactRequest[] viewAllRequest(string eventId) {
            return base.Channel.viewAllRequest(eventId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ContactRequest[]> viewAllRequestAsync(string eventId) {
            return base.Channel.viewAllRequestAsync(eventId);
        }
        
        public ZensaVia.RefV2.ContactRequest[] viewRequestByContactId(string eventId, string contactId) {
            return base.Channel.viewRequestByContactId(eventId, contactId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ContactRequest[]> viewRequestByContactIdAsync(string eventId, string contactId) {
            return base.Channel.viewRequestByContactIdAsync(eventId, contactId);
        }
        
        public ZensaVia.RefV2.EventContact[] viewAllContacts(string eventId) {
            return base.Channel.viewAllContacts(eventId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventContact[]> viewAllContactsAsync(string eventId) {
            return base.Channel.viewAllContactsAsync(eventId);
        }
        
        public ZensaVia.RefV2.EventClient[] viewAllClients(string eventId) {
            return base.Channel.viewAllClients(eventId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventClient[]> viewAllClientsAsync(string eventId) {
            return base.Channel.viewAllClientsAsync(eventId);
        }
        
        public ZensaVia.RefV2.EventCorporate[] viewAllCorporates(string eventId) {
            return base.Channel.viewAllCorporates(eventId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventCorporate[]> viewAllCorporatesAsync(string eventId) {
            return base.Channel.viewAllCorporatesAsync(eventId);
        }
        
        public ZensaVia.RefV2.EventCorporate[] ViewCorporatebyEvent(string eventId, string contactID) {
            return base.Channel.ViewCorporatebyEvent(eventId, contactID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventCorporate[]> ViewCorporatebyEventAsync(string eventId, string contactID) {
            return base.Channel.ViewCorporatebyEventAsync(eventId, contactID);
        }
        
        public ZensaVia.RefV2.EventCorporate[] viewAllCorporateByCorpID(string eventId, string CorpID) {
            return base.Channel.viewAllCorporateByCorpID(eventId, CorpID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventCorporate[]> viewAllCorporateByCorpIDAsync(string eventId, string CorpID) {
            return base.Channel.viewAllCorporateByCorpIDAsync(eventId, CorpID);
        }
        
        public ZensaVia.RefV2.EventAnalyst[] viewAllAnalyst(string eventId) {
            return base.Channel.viewAllAnalyst(eventId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventAnalyst[]> viewAllAnalystAsync(string eventId) {
            return base.Channel.viewAllAnalystAsync(eventId);
        }
        
        public ZensaVia.RefV2.EventContact[] searchClientContact(string searchCriteria) {
            return base.Channel.searchClientContact(searchCriteria);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventContact[]> searchClientContactAsync(string searchCriteria) {
            return base.Channel.searchClientContactAsync(searchCriteria);
        }
        
        public ZensaVia.RefV2.EventClient[] searchClients(string searchCriteria) {
            return base.Channel.searchClients(searchCriteria);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventClient[]> searchClientsAsync(string searchCriteria) {
            return base.Channel.searchClientsAsync(searchCriteria);
        }
        
        public ZensaVia.RefV2.EventCorporate[] searchCorporate(string searchCriteria) {
            return base.Channel.searchCorporate(searchCriteria);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventCorporate[]> searchCorporateAsync(string searchCriteria) {
            return base.Channel.searchCorporateAsync(searchCriteria);
        }
        
        public ZensaVia.RefV2.EventAnalyst[] searchAnalyst(string searchCriteria) {
            return base.Channel.searchAnalyst(searchCriteria);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.EventAnalyst[]> searchAnalystAsync(string searchCriteria) {
            return base.Channel.searchAnalystAsync(searchCriteria);
        }
        
        public ZensaVia.RefV2.ContactSchedule[] viewContactSchedule(string eventId, string contactId) {
            return base.Channel.viewContactSchedule(eventId, contactId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ContactSchedule[]> viewContactScheduleAsync(string eventId, string contactId) {
            return base.Channel.viewContactScheduleAsync(eventId, contactId);
        }
        
        public ZensaVia.RefV2.CorpSchedule viewCorporateSchedule(string eventId, string corporateId) {
            return base.Channel.viewCorporateSchedule(eventId, corporateId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.CorpSchedule> viewCorporateScheduleAsync(string eventId, string corporateId) {
            return base.Channel.viewCorporateScheduleAsync(eventId, corporateId);
        }
        
        public ZensaVia.RefV2.AnalystSchedule viewAnalystSchedule(string eventId, string analystId) {
            return base.Channel.viewAnalystSchedule(eventId, analystId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.AnalystSchedule> viewAnalystScheduleAsync(string eventId, string analystId) {
            return base.Channel.viewAnalystScheduleAsync(eventId, analystId);
        }
        
        public void sendClientSchedule(string eventId, string contactId, int UserID) {
            base.Channel.sendClientSchedule(eventId, contactId, UserID);
        }
        
        public System.Threading.Tasks.Task sendClientScheduleAsync(string eventId, string contactId, int UserID) {
            return base.Channel.sendClientScheduleAsync(eventId, contactId, UserID);
        }
        
        public void sendCorporateSchedule(string eventId, string corporateId, string type, int UserID) {
            base.Channel.sendCorporateSchedule(eventId, corporateId, type, UserID);
        }
        
        public System.Threading.Tasks.Task sendCorporateScheduleAsync(string eventId, string corporateId, string type, int UserID) {
            return base.Channel.sendCorporateScheduleAsync(eventId, corporateId, type, UserID);
        }
        
        public void sendAnalystSchedule(string eventId, string analystId, int UserID) {
            base.Channel.sendAnalystSchedule(eventId, analystId, UserID);
        }
        
        public System.Threading.Tasks.Task sendAnalystScheduleAsync(string eventId, string analystId, int UserID) {
            return base.Channel.sendAnalystScheduleAsync(eventId, analystId, UserID);
        }
        
        public ZensaVia.RefV2.ContactSchedule[] viewPendingSchedule(string eventId, string contactId) {
            return base.Channel.viewPendingSchedule(eventId, contactId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ContactSchedule[]> viewPendingScheduleAsync(string eventId, string contactId) {
            return base.Channel.viewPendingScheduleAsync(eventId, contactId);
        }
        
        public ZensaVia.RefV2.CorpSchedule viewCorpSchedulePending(string eventID, string corpID) {
            return base.Channel.viewCorpSchedulePending(eventID, corpID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.CorpSchedule> viewCorpSchedulePendingAsync(string eventID, string corpID) {
            return base.Channel.viewCorpSchedulePendingAsync(eventID, corpID);
        }
        
        public string[] GetLicenseKeyV2() {
            return base.Channel.GetLicenseKeyV2();
        }
        
        public System.Threading.Tasks.Task<string[]> GetLicenseKeyV2Async() {
            return base.Channel.GetLicenseKeyV2Async();
        }
        
        public string[] MatchRegistrationKeyV2(string regKey) {
            return base.Channel.MatchRegistrationKeyV2(regKey);
        }
        
        public System.Threading.Tasks.Task<string[]> MatchRegistrationKeyV2Async(string regKey) {
            return base.Channel.MatchRegistrationKeyV2Async(regKey);
        }
        
        public ZensaVia.RefV2.Authenticate UserLoginV2(string UserName, string Password, string Domain, string Token) {
            return base.Channel.UserLoginV2(UserName, Password, Domain, Token);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Authenticate> UserLoginV2Async(string UserName, string Password, string Domain, string Token) {
            return base.Channel.UserLoginV2Async(UserName, Password, Domain, Token);
        }
        
        public ZensaVia.RefV2.Authenticate NewUserRegistrationV2(ZensaVia.RefV2.RegistrationRequest newRequest, string Token) {
            return base.Channel.NewUserRegistrationV2(newRequest, Token);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Authenticate> NewUserRegistrationV2Async(ZensaVia.RefV2.RegistrationRequest newRequest, string Token) {
            return base.Channel.NewUserRegistrationV2Async(newRequest, Token);
        }
        
        public ZensaVia.RefV2.Search SearchAllV2(string SearchWith, string UserName, string SearchFilter) {
            return base.Channel.SearchAllV2(SearchWith, UserName, SearchFilter);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Search> SearchAllV2Async(string SearchWith, string UserName, string SearchFilter) {
            return base.Channel.SearchAllV2Async(SearchWith, UserName, SearchFilter);
        }
        
        public ZensaVia.RefV2.Contact[] ContactSearchV2(string SearchWith, string SearchType, string ContactType, string UserID) {
            return base.Channel.ContactSearchV2(SearchWith, SearchType, ContactType, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Contact[]> ContactSearchV2Async(string SearchWith, string SearchType, string ContactType, string UserID) {
            return base.Channel.ContactSearchV2Async(SearchWith, SearchType, ContactType, UserID);
        }
        
        public ZensaVia.RefV2.Corporate[] CorporateSearchV2(string SearchWith, string SearchType, string UserID) {
            return base.Channel.CorporateSearchV2(SearchWith, SearchType, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Corporate[]> CorporateSearchV2Async(string SearchWith, string SearchType, string UserID) {
            return base.Channel.CorporateSearchV2Async(SearchWith, SearchType, UserID);
        }
        
        public ZensaVia.RefV2.Client[] ClientSearchV2(string SearchWith, string SearchType, string UserID) {
            return base.Channel.ClientSearchV2(SearchWith, SearchType, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Client[]> ClientSearchV2Async(string SearchWith, string SearchType, string UserID) {
            return base.Channel.ClientSearchV2Async(SearchWith, SearchType, UserID);
        }
        
        public ZensaVia.RefV2.Client[] ClientSearchForRPTV2(string SearchWith, string SearchType, string UserID) {
            return base.Channel.ClientSearchForRPTV2(SearchWith, SearchType, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Client[]> ClientSearchForRPTV2Async(string SearchWith, string SearchType, string UserID) {
            return base.Channel.ClientSearchForRPTV2Async(SearchWith, SearchType, UserID);
        }
        
        public string SendSMSV2(System.IO.Stream data) {
            return base.Channel.SendSMSV2(data);
        }
        
        public System.Threading.Tasks.Task<string> SendSMSV2Async(System.IO.Stream data) {
            return base.Channel.SendSMSV2Async(data);
        }
        
        public string SendEmailV2(System.IO.Stream data) {
            return base.Channel.SendEmailV2(data);
        }
        
        public System.Threading.Tasks.Task<string> SendEmailV2Async(System.IO.Stream data) {
            return base.Channel.SendEmailV2Async(data);
        }
        
        public string SendResearchV2(System.IO.Stream data) {
            return base.Channel.SendResearchV2(data);
        }
        
        public System.Threading.Tasks.Task<string> SendResearchV2Async(System.IO.Stream data) {
            return base.Channel.SendResearchV2Async(data);
        }
        
        public ZensaVia.RefV2.Relationship[] GetRelationshipV2(string ContactID) {
            return base.Channel.GetRelationshipV2(ContactID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Relationship[]> GetRelationshipV2Async(string ContactID) {
            return base.Channel.GetRelationshipV2Async(ContactID);
        }
        
        public ZensaVia.RefV2.ContactListHeader[] GetContactListHdrV2(int UserID) {
            return base.Channel.GetContactListHdrV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ContactListHeader[]> GetContactListHdrV2Async(int UserID) {
            return base.Channel.GetContactListHdrV2Async(UserID);
        }
        
        public ZensaVia.RefV2.ContactListDetail[] GetContactListDetailsV2(string ContactListID) {
            return base.Channel.GetContactListDetailsV2(ContactListID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ContactListDetail[]> GetContactListDetailsV2Async(string ContactListID) {
            return base.Channel.GetContactListDetailsV2Async(ContactListID);
        }
        
        public ZensaVia.RefV2.ActionListHeader[] GetActionListHdrV2(int UserID) {
            return base.Channel.GetActionListHdrV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ActionListHeader[]> GetActionListHdrV2Async(int UserID) {
            return base.Channel.GetActionListHdrV2Async(UserID);
        }
        
        public ZensaVia.RefV2.ContactListDetail[] GetActionListDetailsV2(string ActionListID) {
            return base.Channel.GetActionListDetailsV2(ActionListID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ContactListDetail[]> GetActionListDetailsV2Async(string ActionListID) {
            return base.Channel.GetActionListDetailsV2Async(ActionListID);
        }
        
        public ZensaVia.RefV2.MandatedContact[] GetMandatedContactsV2(int UserID) {
            return base.Channel.GetMandatedContactsV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.MandatedContact[]> GetMandatedContactsV2Async(int UserID) {
            return base.Channel.GetMandatedContactsV2Async(UserID);
        }
        
        public ZensaVia.RefV2.Client ClientDetailV2(string ClientID) {
            return base.Channel.ClientDetailV2(ClientID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Client> ClientDetailV2Async(string ClientID) {
            return base.Channel.ClientDetailV2Async(ClientID);
        }
        
        public bool MakeCallV2(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, int UserID) {
            return base.Channel.MakeCallV2(PhnNo, ContactID, CallType, CallTime, Duration, UserID);
        }
        
        public System.Threading.Tasks.Task<bool> MakeCallV2Async(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, int UserID) {
            return base.Channel.MakeCallV2Async(PhnNo, ContactID, CallType, CallTime, Duration, UserID);
        }
        
        public ZensaVia.RefV2.Contact ContactDetailV2(string ContactID) {
            return base.Channel.ContactDetailV2(ContactID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Contact> ContactDetailV2Async(string ContactID) {
            return base.Channel.ContactDetailV2Async(ContactID);
        }
        
        public ZensaVia.RefV2.Corporate CorporateDetailV2(string CorporateID) {
            return base.Channel.CorporateDetailV2(CorporateID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Corporate> CorporateDetailV2Async(string CorporateID) {
            return base.Channel.CorporateDetailV2Async(CorporateID);
        }
        
        public string[] ContactsCountV2(int UserID) {
            return base.Channel.ContactsCountV2(UserID);
        }
        
        public System.Threading.Tasks.Task<string[]> ContactsCountV2Async(int UserID) {
            return base.Channel.ContactsCountV2Async(UserID);
        }
        
        public ZensaVia.RefV2.ClientContactServicePeriod ClientServiceSummaryV2(string FromDate, string EndDate, string ClientID, int UserID) {
            return base.Channel.ClientServiceSummaryV2(FromDate, EndDate, ClientID, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientContactServicePeriod> ClientServiceSummaryV2Async(string FromDate, string EndDate, string ClientID, int UserID) {
            return base.Channel.ClientServiceSummaryV2Async(FromDate, EndDate, ClientID, UserID);
        }
        
        public ZensaVia.RefV2.ClientContactService[] ClientServiceDrillDownV2(string ClientID, string ActivityID, string View, string Count, int UserID) {
            return base.Channel.ClientServiceDrillDownV2(ClientID, ActivityID, View, Count, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientContactService[]> ClientServiceDrillDownV2Async(string ClientID, string ActivityID, string View, string Count, int UserID) {
            return base.Channel.ClientServiceDrillDownV2Async(ClientID, ActivityID, View, Count, UserID);
        }
        
        public ZensaVia.RefV2.ClientContactService[] ClientServiceDetailV2(string ClientID, string startIndex, string endIndex, int UserID) {
            return base.Channel.ClientServiceDetailV2(ClientID, startIndex, endIndex, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientContactService[]> ClientServiceDetailV2Async(string ClientID, string startIndex, string endIndex, int UserID) {
            return base.Channel.ClientServiceDetailV2Async(ClientID, startIndex, endIndex, UserID);
        }
        
        public ZensaVia.RefV2.ClientServiceData GetClientServiceRptOldV2(ZensaVia.RefV2.ReportRequest request) {
            return base.Channel.GetClientServiceRptOldV2(request);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientServiceData> GetClientServiceRptOldV2Async(ZensaVia.RefV2.ReportRequest request) {
            return base.Channel.GetClientServiceRptOldV2Async(request);
        }
        
        public ZensaVia.RefV2.ClientServiceRPT GetClientServiceRptV2(ZensaVia.RefV2.ReportRequest request) {
            return base.Channel.GetClientServiceRptV2(request);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientServiceRPT> GetClientServiceRptV2Async(ZensaVia.RefV2.ReportRequest request) {
            return base.Channel.GetClientServiceRptV2Async(request);
        }
        
        public ZensaVia.RefV2.ClientServiceRPT GetClientServiceRpt_dummyV2(ZensaVia.RefV2.ReportRequest request) {
            return base.Channel.GetClientServiceRpt_dummyV2(request);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientServiceRPT> GetClientServiceRpt_dummyV2Async(ZensaVia.RefV2.ReportRequest request) {
            return base.Channel.GetClientServiceRpt_dummyV2Async(request);
        }
        
        public ZensaVia.RefV2.ClientContactServicePeriod ContactServiceSummaryV2(string FromDate, string EndDate, string ContactID, int UserID) {
            return base.Channel.ContactServiceSummaryV2(FromDate, EndDate, ContactID, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientContactServicePeriod> ContactServiceSummaryV2Async(string FromDate, string EndDate, string ContactID, int UserID) {
            return base.Channel.ContactServiceSummaryV2Async(FromDate, EndDate, ContactID, UserID);
        }
        
        public ZensaVia.RefV2.ClientContactService[] ContactServiceDrillDownV2(string ContactID, string ActivityID, string View, string Count, int UserID) {
            return base.Channel.ContactServiceDrillDownV2(ContactID, ActivityID, View, Count, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientContactService[]> ContactServiceDrillDownV2Async(string ContactID, string ActivityID, string View, string Count, int UserID) {
            return base.Channel.ContactServiceDrillDownV2Async(ContactID, ActivityID, View, Count, UserID);
        }
        
        public ZensaVia.RefV2.ClientContactService[] ContactServiceDetailV2(string ContactID, string startIndex, string endIndex, int UserID) {
            return base.Channel.ContactServiceDetailV2(ContactID, startIndex, endIndex, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientContactService[]> ContactServiceDetailV2Async(string ContactID, string startIndex, string endIndex, int UserID) {
            return base.Channel.ContactServiceDetailV2Async(ContactID, startIndex, endIndex, UserID);
        }
        
        public ZensaVia.RefV2.ActivityHistory1[] RecentActivitiesV2(int UserID, string StartIndex) {
            return base.Channel.RecentActivitiesV2(UserID, StartIndex);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ActivityHistory1[]> RecentActivitiesV2Async(int UserID, string StartIndex) {
            return base.Channel.RecentActivitiesV2Async(UserID, StartIndex);
        }
        
        public ZensaVia.RefV2.DashboardCount GetDashboardCountsV2(int UserID) {
            return base.Channel.GetDashboardCountsV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.DashboardCount> GetDashboardCountsV2Async(int UserID) {
            return base.Channel.GetDashboardCountsV2Async(UserID);
        }
        
        public string SendSMSBlastV2(System.IO.Stream data) {
            return base.Channel.SendSMSBlastV2(data);
        }
        
        public System.Threading.Tasks.Task<string> SendSMSBlastV2Async(System.IO.Stream data) {
            return base.Channel.SendSMSBlastV2Async(data);
        }
        
        public string SendEmailBlastV2(System.IO.Stream data) {
            return base.Channel.SendEmailBlastV2(data);
        }
        
        public System.Threading.Tasks.Task<string> SendEmailBlastV2Async(System.IO.Stream data) {
            return base.Channel.SendEmailBlastV2Async(data);
        }
        
        public string SendResearchBlastV2(System.IO.Stream data) {
            return base.Channel.SendResearchBlastV2(data);
        }
        
        public System.Threading.Tasks.Task<string> SendResearchBlastV2Async(System.IO.Stream data) {
            return base.Channel.SendResearchBlastV2Async(data);
        }
        
        public ZensaVia.RefV2.ResearchResponseData GetUserContentComboListV2() {
            return base.Channel.GetUserContentComboListV2();
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ResearchResponseData> GetUserContentComboListV2Async() {
            return base.Channel.GetUserContentComboListV2Async();
        }
        
        public ZensaVia.RefV2.ResearchResponseData GetAnalystViaSectorV2(string ResearchType, string SectorID) {
            return base.Channel.GetAnalystViaSectorV2(ResearchType, SectorID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ResearchResponseData> GetAnalystViaSectorV2Async(string ResearchType, string SectorID) {
            return base.Channel.GetAnalystViaSectorV2Async(ResearchType, SectorID);
        }
        
        public ZensaVia.RefV2.ResearchResponseData GetResearchViaTypeV2(string ResearchType) {
            return base.Channel.GetResearchViaTypeV2(ResearchType);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ResearchResponseData> GetResearchViaTypeV2Async(string ResearchType) {
            return base.Channel.GetResearchViaTypeV2Async(ResearchType);
        }
        
        public ZensaVia.RefV2.ResearchResponseData GetAnalystViaCorporateV2(string ResearchType, string Corporate) {
            return base.Channel.GetAnalystViaCorporateV2(ResearchType, Corporate);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ResearchResponseData> GetAnalystViaCorporateV2Async(string ResearchType, string Corporate) {
            return base.Channel.GetAnalystViaCorporateV2Async(ResearchType, Corporate);
        }
        
        public ZensaVia.RefV2.ResearchResponseData GetResearchViaYearV2(string ResearchType, string FilterBy, string AnalystID, string User, string Year, string Corparate, string Sector) {
            return base.Channel.GetResearchViaYearV2(ResearchType, FilterBy, AnalystID, User, Year, Corparate, Sector);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ResearchResponseData> GetResearchViaYearV2Async(string ResearchType, string FilterBy, string AnalystID, string User, string Year, string Corparate, string Sector) {
            return base.Channel.GetResearchViaYearV2Async(ResearchType, FilterBy, AnalystID, User, Year, Corparate, Sector);
        }
        
        public ZensaVia.RefV2.ResearchResponseData GetResearchViaAnalystV2(string ResearchType, string FilterBy, string AnalystID, string User, string Corparate, string Sector) {
            return base.Channel.GetResearchViaAnalystV2(ResearchType, FilterBy, AnalystID, User, Corparate, Sector);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ResearchResponseData> GetResearchViaAnalystV2Async(string ResearchType, string FilterBy, string AnalystID, string User, string Corparate, string Sector) {
            return base.Channel.GetResearchViaAnalystV2Async(ResearchType, FilterBy, AnalystID, User, Corparate, Sector);
        }
        
        public ZensaVia.RefV2.NoTouchAgeing[] GetNoTouchAgeingV2(int UserID) {
            return base.Channel.GetNoTouchAgeingV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NoTouchAgeing[]> GetNoTouchAgeingV2Async(int UserID) {
            return base.Channel.GetNoTouchAgeingV2Async(UserID);
        }
        
        public ZensaVia.RefV2.NoTouchDrillDown[] GetNoTouchDrillDownV2(string Type, string age, int UserID) {
            return base.Channel.GetNoTouchDrillDownV2(Type, age, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NoTouchDrillDown[]> GetNoTouchDrillDownV2Async(string Type, string age, int UserID) {
            return base.Channel.GetNoTouchDrillDownV2Async(Type, age, UserID);
        }
        
        public ZensaVia.RefV2.NoTouchDrillDown[] GetActivityDrillDownV2(string OrderID, int UserID) {
            return base.Channel.GetActivityDrillDownV2(OrderID, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NoTouchDrillDown[]> GetActivityDrillDownV2Async(string OrderID, int UserID) {
            return base.Channel.GetActivityDrillDownV2Async(OrderID, UserID);
        }
        
        public ZensaVia.RefV2.ReadershipContent[] GetReadershipV2(int UserID, int startIndex) {
            return base.Channel.GetReadershipV2(UserID, startIndex);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ReadershipContent[]> GetReadershipV2Async(int UserID, int startIndex) {
            return base.Channel.GetReadershipV2Async(UserID, startIndex);
        }
        
        public ZensaVia.RefV2.NoTouchDrillDown[] GetReadershipDrillDownMobileV2(string prodId) {
            return base.Channel.GetReadershipDrillDownMobileV2(prodId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NoTouchDrillDown[]> GetReadershipDrillDownMobileV2Async(string prodId) {
            return base.Channel.GetReadershipDrillDownMobileV2Async(prodId);
        }
        
        public string GetMeetingCountV2(int UserID) {
            return base.Channel.GetMeetingCountV2(UserID);
        }
        
        public System.Threading.Tasks.Task<string> GetMeetingCountV2Async(int UserID) {
            return base.Channel.GetMeetingCountV2Async(UserID);
        }
        
        public ZensaVia.RefV2.MeetingHdr[] GetMeetingHeaderV2(int UserID) {
            return base.Channel.GetMeetingHeaderV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.MeetingHdr[]> GetMeetingHeaderV2Async(int UserID) {
            return base.Channel.GetMeetingHeaderV2Async(UserID);
        }
        
        public ZensaVia.RefV2.MeetingDetail GetMeetingDetlV2(string MeetID) {
            return base.Channel.GetMeetingDetlV2(MeetID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.MeetingDetail> GetMeetingDetlV2Async(string MeetID) {
            return base.Channel.GetMeetingDetlV2Async(MeetID);
        }
        
        public bool ImportCallsV2(System.IO.Stream data) {
            return base.Channel.ImportCallsV2(data);
        }
        
        public System.Threading.Tasks.Task<bool> ImportCallsV2Async(System.IO.Stream data) {
            return base.Channel.ImportCallsV2Async(data);
        }
        
        public string GetResearchViewV2(string ProductId, int UserID) {
            return base.Channel.GetResearchViewV2(ProductId, UserID);
        }
        
        public System.Threading.Tasks.Task<string> GetResearchViewV2Async(string ProductId, int UserID) {
            return base.Channel.GetResearchViewV2Async(ProductId, UserID);
        }
        
        public ZensaVia.RefV2.LogActMobile BindActivityTypeV2() {
            return base.Channel.BindActivityTypeV2();
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.LogActMobile> BindActivityTypeV2Async() {
            return base.Channel.BindActivityTypeV2Async();
        }
        
        public string GetLastSyncV2(int UserID) {
            return base.Channel.GetLastSyncV2(UserID);
        }
        
        public System.Threading.Tasks.Task<string> GetLastSyncV2Async(int UserID) {
            return base.Channel.GetLastSyncV2Async(UserID);
        }
        
        public bool SaveLogActivityV2(System.IO.Stream data) {
            return base.Channel.SaveLogActivityV2(data);
        }
        
        public System.Threading.Tasks.Task<bool> SaveLogActivityV2Async(System.IO.Stream data) {
            return base.Channel.SaveLogActivityV2Async(data);
        }
        
        public string[] GetListContactNumberV2(string ListID, string Type, int UserID) {
            return base.Channel.GetListContactNumberV2(ListID, Type, UserID);
        }
        
        public System.Threading.Tasks.Task<string[]> GetListContactNumberV2Async(string ListID, string Type, int UserID) {
            return base.Channel.GetListContactNumberV2Async(ListID, Type, UserID);
        }
        
        public ZensaVia.RefV2.AutoCompleteData[] GetAutoCompleteDataV2(string KeyWord) {
            return base.Channel.GetAutoCompleteDataV2(KeyWord);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.AutoCompleteData[]> GetAutoCompleteDataV2Async(string KeyWord) {
            return base.Channel.GetAutoCompleteDataV2Async(KeyWord);
        }
        
        public ZensaVia.RefV2.NameValuePair[] GetAutoCompleteContactV2(string KeyWord, string Type) {
            return base.Channel.GetAutoCompleteContactV2(KeyWord, Type);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NameValuePair[]> GetAutoCompleteContactV2Async(string KeyWord, string Type) {
            return base.Channel.GetAutoCompleteContactV2Async(KeyWord, Type);
        }
        
        public string SendEmailfromMenuV2(System.IO.Stream data) {
            return base.Channel.SendEmailfromMenuV2(data);
        }
        
        public System.Threading.Tasks.Task<string> SendEmailfromMenuV2Async(System.IO.Stream data) {
            return base.Channel.SendEmailfromMenuV2Async(data);
        }
        
        public ZensaVia.RefV2.ClientRevenue[] GetRevenueClientStatsV2(int UserID) {
            return base.Channel.GetRevenueClientStatsV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientRevenue[]> GetRevenueClientStatsV2Async(int UserID) {
            return base.Channel.GetRevenueClientStatsV2Async(UserID);
        }
        
        public ZensaVia.RefV2.ClientRevenue[] GetClientRevenueV2(string ClientID, string ViewType, int UserID) {
            return base.Channel.GetClientRevenueV2(ClientID, ViewType, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.ClientRevenue[]> GetClientRevenueV2Async(string ClientID, string ViewType, int UserID) {
            return base.Channel.GetClientRevenueV2Async(ClientID, ViewType, UserID);
        }
        
        public ZensaVia.RefV2.InactiveClientDrilldown[] GetInactiveClientDrillDownV2(string Ageing, int UserID) {
            return base.Channel.GetInactiveClientDrillDownV2(Ageing, UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.InactiveClientDrilldown[]> GetInactiveClientDrillDownV2Async(string Ageing, int UserID) {
            return base.Channel.GetInactiveClientDrillDownV2Async(Ageing, UserID);
        }
        
        public string GetOpenCallsCountV2(int UserID) {
            return base.Channel.GetOpenCallsCountV2(UserID);
        }
        
        public System.Threading.Tasks.Task<string> GetOpenCallsCountV2Async(int UserID) {
            return base.Channel.GetOpenCallsCountV2Async(UserID);
        }
        
        public ZensaVia.RefV2.OpenCallsDetail[] GetOpenCallsDetailV2(int UserID) {
            return base.Channel.GetOpenCallsDetailV2(UserID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.OpenCallsDetail[]> GetOpenCallsDetailV2Async(int UserID) {
            return base.Channel.GetOpenCallsDetailV2Async(UserID);
        }
        
        public string UpdateOpenCallsV2(System.IO.Stream data) {
            return base.Channel.UpdateOpenCallsV2(data);
        }
        
        public System.Threading.Tasks.Task<string> UpdateOpenCallsV2Async(System.IO.Stream data) {
            return base.Channel.UpdateOpenCallsV2Async(data);
        }
        
        public ZensaVia.RefV2.Contact[] searchContactForMandate(int userID, string searchCriteria) {
            return base.Channel.searchContactForMandate(userID, searchCriteria);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Contact[]> searchContactForMandateAsync(int userID, string searchCriteria) {
            return base.Channel.searchContactForMandateAsync(userID, searchCriteria);
        }
        
        public ZensaVia.RefV2.User[] getUsersForMandate(int userID) {
            return base.Channel.getUsersForMandate(userID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.User[]> getUsersForMandateAsync(int userID) {
            return base.Channel.getUsersForMandateAsync(userID);
        }
        
        public string[] getMandateFrequencies() {
            return base.Channel.getMandateFrequencies();
        }
        
        public System.Threading.Tasks.Task<string[]> getMandateFrequenciesAsync() {
            return base.Channel.getMandateFrequenciesAsync();
        }
        
        public ZensaVia.RefV2.NameValuePair[] getAllGroupsV2() {
            return base.Channel.getAllGroupsV2();
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NameValuePair[]> getAllGroupsV2Async() {
            return base.Channel.getAllGroupsV2Async();
        }
        
        public ZensaVia.RefV2.NameValuePair[] getDefaultUsersGroupsByScreenV2(string screen, string userID) {
            return base.Channel.getDefaultUsersGroupsByScreenV2(screen, userID);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.NameValuePair[]> getDefaultUsersGroupsByScreenV2Async(string screen, string userID) {
            return base.Channel.getDefaultUsersGroupsByScreenV2Async(screen, userID);
        }
        
        public ZensaVia.RefV2.Report[] GetSectorStockWiseReportsTop10() {
            return base.Channel.GetSectorStockWiseReportsTop10();
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Report[]> GetSectorStockWiseReportsTop10Async() {
            return base.Channel.GetSectorStockWiseReportsTop10Async();
        }
        
        public ZensaVia.RefV2.Report[] GetRecentResearchBy(string ItemId) {
            return base.Channel.GetRecentResearchBy(ItemId);
        }
        
        public System.Threading.Tasks.Task<ZensaVia.RefV2.Report[]> GetRecentResearchByAsync(string ItemId) {
            return base.Channel.GetRecentResearchByAsync(ItemId);
        }
        
        public string ResearchReportDownload(string ReportId, string filename) {
            return base.Channel.ResearchReportDownload(ReportId, filename);
        }
        
        public System.Threading.Tasks.Task<string> ResearchReportDownloadAsync(string ReportId, string filename) {
            return base.Channel.ResearchReportDownloadAsync(ReportId, filename);
        }
        
        public string ResearchReportImageDownload(string ReportId) {
            return base.Channel.ResearchReportImageDownload(ReportId);
        }
        
        public System.Threading.Tasks.Task<string> ResearchReportImageDownloadAsync(string ReportId) {
            return base.Channel.ResearchReportImageDownloadAsync(ReportId);
        }
        
        public string GetMinimumCallTimeConfig() {
            return base.Channel.GetMinimumCallTimeConfig();
        }
        
        public System.Threading.Tasks.Task<string> GetMinimumCallTimeConfigAsync() {
            return base.Channel.GetMinimumCallTimeConfigAsync();
        }
        
        public string LogOut(int UserID) {
            return base.Channel.LogOut(UserID);
        }
        
        public System.Threading.Tasks.Task<string> LogOutAsync(int UserID) {
            return base.Channel.LogOutAsync(UserID);
        }
        
        public int UserInfoList(string UserName) {
            return base.Channel.UserInfoList(UserName);
        }
        
        public System.Threading.Tasks.Task<int> UserInfoListAsync(string UserName) {
            return base.Channel.UserInfoListAsync(UserName);
        }
    }
}
