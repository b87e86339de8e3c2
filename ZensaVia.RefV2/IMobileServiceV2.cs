namespace ZensaVia.RefV2 {
    using System;
    using System.IO;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RefV2.IMobileServiceV2")]
    public interface IMobileServiceV2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetData", ReplyAction="http://tempuri.org/IMobileServiceV2/GetDataResponse")]
        string GetData(string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetData", ReplyAction="http://tempuri.org/IMobileServiceV2/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/lastLogin", ReplyAction="http://tempuri.org/IMobileServiceV2/lastLoginResponse")]
        string lastLogin(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/lastLogin", ReplyAction="http://tempuri.org/IMobileServiceV2/lastLoginResponse")]
        System.Threading.Tasks.Task<string> lastLoginAsync(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/isUserTokenSynced", ReplyAction="http://tempuri.org/IMobileServiceV2/isUserTokenSyncedResponse")]
        bool isUserTokenSynced(int UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/isUserTokenSynced", ReplyAction="http://tempuri.org/IMobileServiceV2/isUserTokenSyncedResponse")]
        System.Threading.Tasks.Task<bool> isUserTokenSyncedAsync(int UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getClientTiers", ReplyAction="http://tempuri.org/IMobileServiceV2/getClientTiersResponse")]
        NameValuePair[] getClientTiers(string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getClientTiers", ReplyAction="http://tempuri.org/IMobileServiceV2/getClientTiersResponse")]
        System.Threading.Tasks.Task<NameValuePair[]> getClientTiersAsync(string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientContactSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientContactSearchV2Response")]
        Contact[] ClientContactSearchV2(string SearchWith, string UserID, string ClientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientContactSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientContactSearchV2Response")]
        System.Threading.Tasks.Task<Contact[]> ClientContactSearchV2Async(string SearchWith, string UserID, string ClientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/clientSummaryByDDL", ReplyAction="http://tempuri.org/IMobileServiceV2/clientSummaryByDDLResponse")]
        string[] clientSummaryByDDL(string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/clientSummaryByDDL", ReplyAction="http://tempuri.org/IMobileServiceV2/clientSummaryByDDLResponse")]
        System.Threading.Tasks.Task<string[]> clientSummaryByDDLAsync(string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SaveMandateV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SaveMandateV2Response")]
        void SaveMandateV2(SaveMandate[] newRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SaveMandateV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SaveMandateV2Response")]
        System.Threading.Tasks.Task SaveMandateV2Async(SaveMandate[] newRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SaveMandateNewV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SaveMandateNewV2Response")]
        string SaveMandateNewV2(MandateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SaveMandateNewV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SaveMandateNewV2Response")]
        System.Threading.Tasks.Task<string> SaveMandateNewV2Async(MandateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/loadUserProfileV2", ReplyAction="http://tempuri.org/IMobileServiceV2/loadUserProfileV2Response")]
        UserProfile loadUserProfileV2(string UserName, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/loadUserProfileV2", ReplyAction="http://tempuri.org/IMobileServiceV2/loadUserProfileV2Response")]
        System.Threading.Tasks.Task<UserProfile> loadUserProfileV2Async(string UserName, string Domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetTargetVsActualDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetTargetVsActualDrillDownV2Response")]
        TargetDrillDown[] GetTargetVsActualDrillDownV2(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetTargetVsActualDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetTargetVsActualDrillDownV2Response")]
        System.Threading.Tasks.Task<TargetDrillDown[]> GetTargetVsActualDrillDownV2Async(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getInboundCallDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getInboundCallDrillDownV2Response")]
        DrillDownDetails[] getInboundCallDrillDownV2(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getInboundCallDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getInboundCallDrillDownV2Response")]
        System.Threading.Tasks.Task<DrillDownDetails[]> getInboundCallDrillDownV2Async(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getOutboundCallDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getOutboundCallDrillDownV2Response")]
        DrillDownDetails[] getOutboundCallDrillDownV2(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getOutboundCallDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getOutboundCallDrillDownV2Response")]
        System.Threading.Tasks.Task<DrillDownDetails[]> getOutboundCallDrillDownV2Async(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getMeetingsDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getMeetingsDrillDownV2Response")]
        DrillDownDetails[] getMeetingsDrillDownV2(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getMeetingsDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getMeetingsDrillDownV2Response")]
        System.Threading.Tasks.Task<DrillDownDetails[]> getMeetingsDrillDownV2Async(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getBespokeDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getBespokeDrillDownV2Response")]
        DrillDownDetails[] getBespokeDrillDownV2(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getBespokeDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getBespokeDrillDownV2Response")]
        System.Threading.Tasks.Task<DrillDownDetails[]> getBespokeDrillDownV2Async(string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewEventsByDate", ReplyAction="http://tempuri.org/IMobileServiceV2/viewEventsByDateResponse")]
        EventBase[] viewEventsByDate(string startDate, string endDate, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewEventsByDate", ReplyAction="http://tempuri.org/IMobileServiceV2/viewEventsByDateResponse")]
        System.Threading.Tasks.Task<EventBase[]> viewEventsByDateAsync(string startDate, string endDate, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewEventDetails", ReplyAction="http://tempuri.org/IMobileServiceV2/viewEventDetailsResponse")]
        EventBase viewEventDetails(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewEventDetails", ReplyAction="http://tempuri.org/IMobileServiceV2/viewEventDetailsResponse")]
        System.Threading.Tasks.Task<EventBase> viewEventDetailsAsync(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/saveRequest", ReplyAction="http://tempuri.org/IMobileServiceV2/saveRequestResponse")]
        void saveRequest(ContactRequest newRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/saveRequest", ReplyAction="http://tempuri.org/IMobileServiceV2/saveRequestResponse")]
        System.Threading.Tasks.Task saveRequestAsync(ContactRequest newRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllRequest", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllRequestResponse")]
        ContactRequest[] viewAllRequest(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllRequest", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllRequestResponse")]
        System.Threading.Tasks.Task<ContactRequest[]> viewAllRequestAsync(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewRequestByContactId", ReplyAction="http://tempuri.org/IMobileServiceV2/viewRequestByContactIdResponse")]
        ContactRequest[] viewRequestByContactId(string eventId, string contactId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewRequestByContactId", ReplyAction="http://tempuri.org/IMobileServiceV2/viewRequestByContactIdResponse")]
        System.Threading.Tasks.Task<ContactRequest[]> viewRequestByContactIdAsync(string eventId, string contactId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllContacts", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllContactsResponse")]
        EventContact[] viewAllContacts(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllContacts", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllContactsResponse")]
        System.Threading.Tasks.Task<EventContact[]> viewAllContactsAsync(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllClients", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllClientsResponse")]
        EventClient[] viewAllClients(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllClients", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllClientsResponse")]
        System.Threading.Tasks.Task<EventClient[]> viewAllClientsAsync(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllCorporates", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllCorporatesResponse")]
        EventCorporate[] viewAllCorporates(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllCorporates", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllCorporatesResponse")]
        System.Threading.Tasks.Task<EventCorporate[]> viewAllCorporatesAsync(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ViewCorporatebyEvent", ReplyAction="http://tempuri.org/IMobileServiceV2/ViewCorporatebyEventResponse")]
        EventCorporate[] ViewCorporatebyEvent(string eventId, string contactID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ViewCorporatebyEvent", ReplyAction="http://tempuri.org/IMobileServiceV2/ViewCorporatebyEventResponse")]
        System.Threading.Tasks.Task<EventCorporate[]> ViewCorporatebyEventAsync(string eventId, string contactID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllCorporateByCorpID", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllCorporateByCorpIDResponse")]
        EventCorporate[] viewAllCorporateByCorpID(string eventId, string CorpID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllCorporateByCorpID", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllCorporateByCorpIDResponse")]
        System.Threading.Tasks.Task<EventCorporate[]> viewAllCorporateByCorpIDAsync(string eventId, string CorpID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllAnalyst", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllAnalystResponse")]
        EventAnalyst[] viewAllAnalyst(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAllAnalyst", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAllAnalystResponse")]
        System.Threading.Tasks.Task<EventAnalyst[]> viewAllAnalystAsync(string eventId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchClientContact", ReplyAction="http://tempuri.org/IMobileServiceV2/searchClientContactResponse")]
        EventContact[] searchClientContact(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchClientContact", ReplyAction="http://tempuri.org/IMobileServiceV2/searchClientContactResponse")]
        System.Threading.Tasks.Task<EventContact[]> searchClientContactAsync(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchClients", ReplyAction="http://tempuri.org/IMobileServiceV2/searchClientsResponse")]
        EventClient[] searchClients(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchClients", ReplyAction="http://tempuri.org/IMobileServiceV2/searchClientsResponse")]
        System.Threading.Tasks.Task<EventClient[]> searchClientsAsync(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchCorporate", ReplyAction="http://tempuri.org/IMobileServiceV2/searchCorporateResponse")]
        EventCorporate[] searchCorporate(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchCorporate", ReplyAction="http://tempuri.org/IMobileServiceV2/searchCorporateResponse")]
        System.Threading.Tasks.Task<EventCorporate[]> searchCorporateAsync(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchAnalyst", ReplyAction="http://tempuri.org/IMobileServiceV2/searchAnalystResponse")]
        EventAnalyst[] searchAnalyst(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchAnalyst", ReplyAction="http://tempuri.org/IMobileServiceV2/searchAnalystResponse")]
        System.Threading.Tasks.Task<EventAnalyst[]> searchAnalystAsync(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewContactSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewContactScheduleResponse")]
        ContactSchedule[] viewContactSchedule(string eventId, string contactId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewContactSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewContactScheduleResponse")]
        System.Threading.Tasks.Task<ContactSchedule[]> viewContactScheduleAsync(string eventId, string contactId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewCorporateSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewCorporateScheduleResponse")]
        CorpSchedule viewCorporateSchedule(string eventId, string corporateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewCorporateSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewCorporateScheduleResponse")]
        System.Threading.Tasks.Task<CorpSchedule> viewCorporateScheduleAsync(string eventId, string corporateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAnalystSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAnalystScheduleResponse")]
        AnalystSchedule viewAnalystSchedule(string eventId, string analystId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewAnalystSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewAnalystScheduleResponse")]
        System.Threading.Tasks.Task<AnalystSchedule> viewAnalystScheduleAsync(string eventId, string analystId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/sendClientSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/sendClientScheduleResponse")]
        void sendClientSchedule(string eventId, string contactId, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/sendClientSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/sendClientScheduleResponse")]
        System.Threading.Tasks.Task sendClientScheduleAsync(string eventId, string contactId, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/sendCorporateSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/sendCorporateScheduleResponse")]
        void sendCorporateSchedule(string eventId, string corporateId, string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/sendCorporateSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/sendCorporateScheduleResponse")]
        System.Threading.Tasks.Task sendCorporateScheduleAsync(string eventId, string corporateId, string type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/sendAnalystSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/sendAnalystScheduleResponse")]
        void sendAnalystSchedule(string eventId, string analystId, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/sendAnalystSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/sendAnalystScheduleResponse")]
        System.Threading.Tasks.Task sendAnalystScheduleAsync(string eventId, string analystId, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewPendingSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewPendingScheduleResponse")]
        ContactSchedule[] viewPendingSchedule(string eventId, string contactId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewPendingSchedule", ReplyAction="http://tempuri.org/IMobileServiceV2/viewPendingScheduleResponse")]
        System.Threading.Tasks.Task<ContactSchedule[]> viewPendingScheduleAsync(string eventId, string contactId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewCorpSchedulePending", ReplyAction="http://tempuri.org/IMobileServiceV2/viewCorpSchedulePendingResponse")]
        CorpSchedule viewCorpSchedulePending(string eventID, string corpID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/viewCorpSchedulePending", ReplyAction="http://tempuri.org/IMobileServiceV2/viewCorpSchedulePendingResponse")]
        System.Threading.Tasks.Task<CorpSchedule> viewCorpSchedulePendingAsync(string eventID, string corpID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetLicenseKeyV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetLicenseKeyV2Response")]
        string[] GetLicenseKeyV2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetLicenseKeyV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetLicenseKeyV2Response")]
        System.Threading.Tasks.Task<string[]> GetLicenseKeyV2Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/MatchRegistrationKeyV2", ReplyAction="http://tempuri.org/IMobileServiceV2/MatchRegistrationKeyV2Response")]
        string[] MatchRegistrationKeyV2(string regKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/MatchRegistrationKeyV2", ReplyAction="http://tempuri.org/IMobileServiceV2/MatchRegistrationKeyV2Response")]
        System.Threading.Tasks.Task<string[]> MatchRegistrationKeyV2Async(string regKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/UserLoginV2", ReplyAction="http://tempuri.org/IMobileServiceV2/UserLoginV2Response")]
        Authenticate UserLoginV2(string UserName, string Password, string Domain, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/UserLoginV2", ReplyAction="http://tempuri.org/IMobileServiceV2/UserLoginV2Response")]
        System.Threading.Tasks.Task<Authenticate> UserLoginV2Async(string UserName, string Password, string Domain, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/NewUserRegistrationV2", ReplyAction="http://tempuri.org/IMobileServiceV2/NewUserRegistrationV2Response")]
        Authenticate NewUserRegistrationV2(RegistrationRequest newRequest, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/NewUserRegistrationV2", ReplyAction="http://tempuri.org/IMobileServiceV2/NewUserRegistrationV2Response")]
        System.Threading.Tasks.Task<Authenticate> NewUserRegistrationV2Async(RegistrationRequest newRequest, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SearchAllV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SearchAllV2Response")]
        Search SearchAllV2(string SearchWith, string UserName, string SearchFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SearchAllV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SearchAllV2Response")]
        System.Threading.Tasks.Task<Search> SearchAllV2Async(string SearchWith, string UserName, string SearchFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactSearchV2Response")]
        Contact[] ContactSearchV2(string SearchWith, string SearchType, string ContactType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactSearchV2Response")]
        System.Threading.Tasks.Task<Contact[]> ContactSearchV2Async(string SearchWith, string SearchType, string ContactType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/CorporateSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/CorporateSearchV2Response")]
        Corporate[] CorporateSearchV2(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/CorporateSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/CorporateSearchV2Response")]
        System.Threading.Tasks.Task<Corporate[]> CorporateSearchV2Async(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientSearchV2Response")]
        Client[] ClientSearchV2(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientSearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientSearchV2Response")]
        System.Threading.Tasks.Task<Client[]> ClientSearchV2Async(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientSearchForRPTV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientSearchForRPTV2Response")]
        Client[] ClientSearchForRPTV2(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientSearchForRPTV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientSearchForRPTV2Response")]
        System.Threading.Tasks.Task<Client[]> ClientSearchForRPTV2Async(string SearchWith, string SearchType, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendSMSV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendSMSV2Response")]
        string SendSMSV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendSMSV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendSMSV2Response")]
        System.Threading.Tasks.Task<string> SendSMSV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendEmailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendEmailV2Response")]
        string SendEmailV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendEmailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendEmailV2Response")]
        System.Threading.Tasks.Task<string> SendEmailV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendResearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendResearchV2Response")]
        string SendResearchV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendResearchV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendResearchV2Response")]
        System.Threading.Tasks.Task<string> SendResearchV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetRelationshipV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetRelationshipV2Response")]
        Relationship[] GetRelationshipV2(string ContactID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetRelationshipV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetRelationshipV2Response")]
        System.Threading.Tasks.Task<Relationship[]> GetRelationshipV2Async(string ContactID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetContactListHdrV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetContactListHdrV2Response")]
        ContactListHeader[] GetContactListHdrV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetContactListHdrV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetContactListHdrV2Response")]
        System.Threading.Tasks.Task<ContactListHeader[]> GetContactListHdrV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetContactListDetailsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetContactListDetailsV2Response")]
        ContactListDetail[] GetContactListDetailsV2(string ContactListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetContactListDetailsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetContactListDetailsV2Response")]
        System.Threading.Tasks.Task<ContactListDetail[]> GetContactListDetailsV2Async(string ContactListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetActionListHdrV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetActionListHdrV2Response")]
        ActionListHeader[] GetActionListHdrV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetActionListHdrV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetActionListHdrV2Response")]
        System.Threading.Tasks.Task<ActionListHeader[]> GetActionListHdrV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetActionListDetailsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetActionListDetailsV2Response")]
        ContactListDetail[] GetActionListDetailsV2(string ActionListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetActionListDetailsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetActionListDetailsV2Response")]
        System.Threading.Tasks.Task<ContactListDetail[]> GetActionListDetailsV2Async(string ActionListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMandatedContactsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMandatedContactsV2Response")]
        MandatedContact[] GetMandatedContactsV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMandatedContactsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMandatedContactsV2Response")]
        System.Threading.Tasks.Task<MandatedContact[]> GetMandatedContactsV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientDetailV2Response")]
        Client ClientDetailV2(string ClientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientDetailV2Response")]
        System.Threading.Tasks.Task<Client> ClientDetailV2Async(string ClientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/MakeCallV2", ReplyAction="http://tempuri.org/IMobileServiceV2/MakeCallV2Response")]
        bool MakeCallV2(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/MakeCallV2", ReplyAction="http://tempuri.org/IMobileServiceV2/MakeCallV2Response")]
        System.Threading.Tasks.Task<bool> MakeCallV2Async(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactDetailV2Response")]
        Contact ContactDetailV2(string ContactID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactDetailV2Response")]
        System.Threading.Tasks.Task<Contact> ContactDetailV2Async(string ContactID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/CorporateDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/CorporateDetailV2Response")]
        Corporate CorporateDetailV2(string CorporateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/CorporateDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/CorporateDetailV2Response")]
        System.Threading.Tasks.Task<Corporate> CorporateDetailV2Async(string CorporateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactsCountV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactsCountV2Response")]
        string[] ContactsCountV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactsCountV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactsCountV2Response")]
        System.Threading.Tasks.Task<string[]> ContactsCountV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientServiceSummaryV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientServiceSummaryV2Response")]
        ClientContactServicePeriod ClientServiceSummaryV2(string FromDate, string EndDate, string ClientID, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientServiceSummaryV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientServiceSummaryV2Response")]
        System.Threading.Tasks.Task<ClientContactServicePeriod> ClientServiceSummaryV2Async(string FromDate, string EndDate, string ClientID, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientServiceDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientServiceDrillDownV2Response")]
        ClientContactService[] ClientServiceDrillDownV2(string ClientID, string ActivityID, string View, string Count, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientServiceDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientServiceDrillDownV2Response")]
        System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDrillDownV2Async(string ClientID, string ActivityID, string View, string Count, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientServiceDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientServiceDetailV2Response")]
        ClientContactService[] ClientServiceDetailV2(string ClientID, string startIndex, string endIndex, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ClientServiceDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ClientServiceDetailV2Response")]
        System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDetailV2Async(string ClientID, string startIndex, string endIndex, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientServiceRptOldV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientServiceRptOldV2Response")]
        ClientServiceData GetClientServiceRptOldV2(ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientServiceRptOldV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientServiceRptOldV2Response")]
        System.Threading.Tasks.Task<ClientServiceData> GetClientServiceRptOldV2Async(ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientServiceRptV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientServiceRptV2Response")]
        ClientServiceRPT GetClientServiceRptV2(ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientServiceRptV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientServiceRptV2Response")]
        System.Threading.Tasks.Task<ClientServiceRPT> GetClientServiceRptV2Async(ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientServiceRpt_dummyV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientServiceRpt_dummyV2Response")]
        ClientServiceRPT GetClientServiceRpt_dummyV2(ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientServiceRpt_dummyV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientServiceRpt_dummyV2Response")]
        System.Threading.Tasks.Task<ClientServiceRPT> GetClientServiceRpt_dummyV2Async(ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactServiceSummaryV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactServiceSummaryV2Response")]
        ClientContactServicePeriod ContactServiceSummaryV2(string FromDate, string EndDate, string ContactID, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactServiceSummaryV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactServiceSummaryV2Response")]
        System.Threading.Tasks.Task<ClientContactServicePeriod> ContactServiceSummaryV2Async(string FromDate, string EndDate, string ContactID, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactServiceDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactServiceDrillDownV2Response")]
        ClientContactService[] ContactServiceDrillDownV2(string ContactID, string ActivityID, string View, string Count, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactServiceDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactServiceDrillDownV2Response")]
        System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDrillDownV2Async(string ContactID, string ActivityID, string View, string Count, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactServiceDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactServiceDetailV2Response")]
        ClientContactService[] ContactServiceDetailV2(string ContactID, string startIndex, string endIndex, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ContactServiceDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ContactServiceDetailV2Response")]
        System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDetailV2Async(string ContactID, string startIndex, string endIndex, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/RecentActivitiesV2", ReplyAction="http://tempuri.org/IMobileServiceV2/RecentActivitiesV2Response")]
        ActivityHistory1[] RecentActivitiesV2(int UserID, string StartIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/RecentActivitiesV2", ReplyAction="http://tempuri.org/IMobileServiceV2/RecentActivitiesV2Response")]
        System.Threading.Tasks.Task<ActivityHistory1[]> RecentActivitiesV2Async(int UserID, string StartIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetDashboardCountsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetDashboardCountsV2Response")]
        DashboardCount GetDashboardCountsV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetDashboardCountsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetDashboardCountsV2Response")]
        System.Threading.Tasks.Task<DashboardCount> GetDashboardCountsV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendSMSBlastV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendSMSBlastV2Response")]
        string SendSMSBlastV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendSMSBlastV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendSMSBlastV2Response")]
        System.Threading.Tasks.Task<string> SendSMSBlastV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendEmailBlastV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendEmailBlastV2Response")]
        string SendEmailBlastV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendEmailBlastV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendEmailBlastV2Response")]
        System.Threading.Tasks.Task<string> SendEmailBlastV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendResearchBlastV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendResearchBlastV2Response")]
        string SendResearchBlastV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendResearchBlastV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendResearchBlastV2Response")]
        System.Threading.Tasks.Task<string> SendResearchBlastV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetUserContentComboListV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetUserContentComboListV2Response")]
        ResearchResponseData GetUserContentComboListV2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetUserContentComboListV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetUserContentComboListV2Response")]
        System.Threading.Tasks.Task<ResearchResponseData> GetUserContentComboListV2Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAnalystViaSectorV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAnalystViaSectorV2Response")]
        ResearchResponseData GetAnalystViaSectorV2(string ResearchType, string SectorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAnalystViaSectorV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAnalystViaSectorV2Response")]
        System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaSectorV2Async(string ResearchType, string SectorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViaTypeV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViaTypeV2Response")]
        ResearchResponseData GetResearchViaTypeV2(string ResearchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViaTypeV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViaTypeV2Response")]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaTypeV2Async(string ResearchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAnalystViaCorporateV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAnalystViaCorporateV2Response")]
        ResearchResponseData GetAnalystViaCorporateV2(string ResearchType, string Corporate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAnalystViaCorporateV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAnalystViaCorporateV2Response")]
        System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaCorporateV2Async(string ResearchType, string Corporate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViaYearV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViaYearV2Response")]
        ResearchResponseData GetResearchViaYearV2(string ResearchType, string FilterBy, string AnalystID, string User, string Year, string Corparate, string Sector);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViaYearV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViaYearV2Response")]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaYearV2Async(string ResearchType, string FilterBy, string AnalystID, string User, string Year, string Corparate, string Sector);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViaAnalystV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViaAnalystV2Response")]
        ResearchResponseData GetResearchViaAnalystV2(string ResearchType, string FilterBy, string AnalystID, string User, string Corparate, string Sector);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViaAnalystV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViaAnalystV2Response")]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaAnalystV2Async(string ResearchType, string FilterBy, string AnalystID, string User, string Corparate, string Sector);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetNoTouchAgeingV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetNoTouchAgeingV2Response")]
        NoTouchAgeing[] GetNoTouchAgeingV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetNoTouchAgeingV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetNoTouchAgeingV2Response")]
        System.Threading.Tasks.Task<NoTouchAgeing[]> GetNoTouchAgeingV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetNoTouchDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetNoTouchDrillDownV2Response")]
        NoTouchDrillDown[] GetNoTouchDrillDownV2(string Type, string age, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetNoTouchDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetNoTouchDrillDownV2Response")]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetNoTouchDrillDownV2Async(string Type, string age, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetActivityDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetActivityDrillDownV2Response")]
        NoTouchDrillDown[] GetActivityDrillDownV2(string OrderID, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetActivityDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetActivityDrillDownV2Response")]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetActivityDrillDownV2Async(string OrderID, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetReadershipV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetReadershipV2Response")]
        ReadershipContent[] GetReadershipV2(int UserID, int startIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetReadershipV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetReadershipV2Response")]
        System.Threading.Tasks.Task<ReadershipContent[]> GetReadershipV2Async(int UserID, int startIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetReadershipDrillDownMobileV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetReadershipDrillDownMobileV2Response")]
        NoTouchDrillDown[] GetReadershipDrillDownMobileV2(string prodId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetReadershipDrillDownMobileV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetReadershipDrillDownMobileV2Response")]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetReadershipDrillDownMobileV2Async(string prodId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMeetingCountV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMeetingCountV2Response")]
        string GetMeetingCountV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMeetingCountV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMeetingCountV2Response")]
        System.Threading.Tasks.Task<string> GetMeetingCountV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMeetingHeaderV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMeetingHeaderV2Response")]
        MeetingHdr[] GetMeetingHeaderV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMeetingHeaderV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMeetingHeaderV2Response")]
        System.Threading.Tasks.Task<MeetingHdr[]> GetMeetingHeaderV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMeetingDetlV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMeetingDetlV2Response")]
        MeetingDetail GetMeetingDetlV2(string MeetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMeetingDetlV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMeetingDetlV2Response")]
        System.Threading.Tasks.Task<MeetingDetail> GetMeetingDetlV2Async(string MeetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ImportCallsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ImportCallsV2Response")]
        bool ImportCallsV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ImportCallsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/ImportCallsV2Response")]
        System.Threading.Tasks.Task<bool> ImportCallsV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViewV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViewV2Response")]
        string GetResearchViewV2(string ProductId, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetResearchViewV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetResearchViewV2Response")]
        System.Threading.Tasks.Task<string> GetResearchViewV2Async(string ProductId, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/BindActivityTypeV2", ReplyAction="http://tempuri.org/IMobileServiceV2/BindActivityTypeV2Response")]
        LogActMobile BindActivityTypeV2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/BindActivityTypeV2", ReplyAction="http://tempuri.org/IMobileServiceV2/BindActivityTypeV2Response")]
        System.Threading.Tasks.Task<LogActMobile> BindActivityTypeV2Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetLastSyncV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetLastSyncV2Response")]
        string GetLastSyncV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetLastSyncV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetLastSyncV2Response")]
        System.Threading.Tasks.Task<string> GetLastSyncV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SaveLogActivityV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SaveLogActivityV2Response")]
        bool SaveLogActivityV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SaveLogActivityV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SaveLogActivityV2Response")]
        System.Threading.Tasks.Task<bool> SaveLogActivityV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetListContactNumberV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetListContactNumberV2Response")]
        string[] GetListContactNumberV2(string ListID, string Type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetListContactNumberV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetListContactNumberV2Response")]
        System.Threading.Tasks.Task<string[]> GetListContactNumberV2Async(string ListID, string Type, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAutoCompleteDataV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAutoCompleteDataV2Response")]
        AutoCompleteData[] GetAutoCompleteDataV2(string KeyWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAutoCompleteDataV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAutoCompleteDataV2Response")]
        System.Threading.Tasks.Task<AutoCompleteData[]> GetAutoCompleteDataV2Async(string KeyWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAutoCompleteContactV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAutoCompleteContactV2Response")]
        NameValuePair[] GetAutoCompleteContactV2(string KeyWord, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetAutoCompleteContactV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetAutoCompleteContactV2Response")]
        System.Threading.Tasks.Task<NameValuePair[]> GetAutoCompleteContactV2Async(string KeyWord, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendEmailfromMenuV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendEmailfromMenuV2Response")]
        string SendEmailfromMenuV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/SendEmailfromMenuV2", ReplyAction="http://tempuri.org/IMobileServiceV2/SendEmailfromMenuV2Response")]
        System.Threading.Tasks.Task<string> SendEmailfromMenuV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetRevenueClientStatsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetRevenueClientStatsV2Response")]
        ClientRevenue[] GetRevenueClientStatsV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetRevenueClientStatsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetRevenueClientStatsV2Response")]
        System.Threading.Tasks.Task<ClientRevenue[]> GetRevenueClientStatsV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientRevenueV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientRevenueV2Response")]
        ClientRevenue[] GetClientRevenueV2(string ClientID, string ViewType, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetClientRevenueV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetClientRevenueV2Response")]
        System.Threading.Tasks.Task<ClientRevenue[]> GetClientRevenueV2Async(string ClientID, string ViewType, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetInactiveClientDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetInactiveClientDrillDownV2Response")]
        InactiveClientDrilldown[] GetInactiveClientDrillDownV2(string Ageing, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetInactiveClientDrillDownV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetInactiveClientDrillDownV2Response")]
        System.Threading.Tasks.Task<InactiveClientDrilldown[]> GetInactiveClientDrillDownV2Async(string Ageing, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetOpenCallsCountV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetOpenCallsCountV2Response")]
        string GetOpenCallsCountV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetOpenCallsCountV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetOpenCallsCountV2Response")]
        System.Threading.Tasks.Task<string> GetOpenCallsCountV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetOpenCallsDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetOpenCallsDetailV2Response")]
        OpenCallsDetail[] GetOpenCallsDetailV2(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetOpenCallsDetailV2", ReplyAction="http://tempuri.org/IMobileServiceV2/GetOpenCallsDetailV2Response")]
        System.Threading.Tasks.Task<OpenCallsDetail[]> GetOpenCallsDetailV2Async(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/UpdateOpenCallsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/UpdateOpenCallsV2Response")]
        string UpdateOpenCallsV2(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/UpdateOpenCallsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/UpdateOpenCallsV2Response")]
        System.Threading.Tasks.Task<string> UpdateOpenCallsV2Async(System.IO.Stream data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchContactForMandate", ReplyAction="http://tempuri.org/IMobileServiceV2/searchContactForMandateResponse")]
        Contact[] searchContactForMandate(int userID, string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/searchContactForMandate", ReplyAction="http://tempuri.org/IMobileServiceV2/searchContactForMandateResponse")]
        System.Threading.Tasks.Task<Contact[]> searchContactForMandateAsync(int userID, string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getUsersForMandate", ReplyAction="http://tempuri.org/IMobileServiceV2/getUsersForMandateResponse")]
        User[] getUsersForMandate(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getUsersForMandate", ReplyAction="http://tempuri.org/IMobileServiceV2/getUsersForMandateResponse")]
        System.Threading.Tasks.Task<User[]> getUsersForMandateAsync(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getMandateFrequencies", ReplyAction="http://tempuri.org/IMobileServiceV2/getMandateFrequenciesResponse")]
        string[] getMandateFrequencies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getMandateFrequencies", ReplyAction="http://tempuri.org/IMobileServiceV2/getMandateFrequenciesResponse")]
        System.Threading.Tasks.Task<string[]> getMandateFrequenciesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getAllGroupsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getAllGroupsV2Response")]
        NameValuePair[] getAllGroupsV2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getAllGroupsV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getAllGroupsV2Response")]
        System.Threading.Tasks.Task<NameValuePair[]> getAllGroupsV2Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getDefaultUsersGroupsByScreenV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getDefaultUsersGroupsByScreenV2Response")]
        NameValuePair[] getDefaultUsersGroupsByScreenV2(string screen, string userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/getDefaultUsersGroupsByScreenV2", ReplyAction="http://tempuri.org/IMobileServiceV2/getDefaultUsersGroupsByScreenV2Response")]
        System.Threading.Tasks.Task<NameValuePair[]> getDefaultUsersGroupsByScreenV2Async(string screen, string userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetSectorStockWiseReportsTop10", ReplyAction="http://tempuri.org/IMobileServiceV2/GetSectorStockWiseReportsTop10Response")]
        Report[] GetSectorStockWiseReportsTop10();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetSectorStockWiseReportsTop10", ReplyAction="http://tempuri.org/IMobileServiceV2/GetSectorStockWiseReportsTop10Response")]
        System.Threading.Tasks.Task<Report[]> GetSectorStockWiseReportsTop10Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetRecentResearchBy", ReplyAction="http://tempuri.org/IMobileServiceV2/GetRecentResearchByResponse")]
        Report[] GetRecentResearchBy(string ItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetRecentResearchBy", ReplyAction="http://tempuri.org/IMobileServiceV2/GetRecentResearchByResponse")]
        System.Threading.Tasks.Task<Report[]> GetRecentResearchByAsync(string ItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ResearchReportDownload", ReplyAction="http://tempuri.org/IMobileServiceV2/ResearchReportDownloadResponse")]
        string ResearchReportDownload(string ReportId, string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ResearchReportDownload", ReplyAction="http://tempuri.org/IMobileServiceV2/ResearchReportDownloadResponse")]
        System.Threading.Tasks.Task<string> ResearchReportDownloadAsync(string ReportId, string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ResearchReportImageDownload", ReplyAction="http://tempuri.org/IMobileServiceV2/ResearchReportImageDownloadResponse")]
        string ResearchReportImageDownload(string ReportId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/ResearchReportImageDownload", ReplyAction="http://tempuri.org/IMobileServiceV2/ResearchReportImageDownloadResponse")]
        System.Threading.Tasks.Task<string> ResearchReportImageDownloadAsync(string ReportId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMinimumCallTimeConfig", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMinimumCallTimeConfigResponse")]
        string GetMinimumCallTimeConfig();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/GetMinimumCallTimeConfig", ReplyAction="http://tempuri.org/IMobileServiceV2/GetMinimumCallTimeConfigResponse")]
        System.Threading.Tasks.Task<string> GetMinimumCallTimeConfigAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/LogOut", ReplyAction="http://tempuri.org/IMobileServiceV2/LogOutResponse")]
        string LogOut(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/LogOut", ReplyAction="http://tempuri.org/IMobileServiceV2/LogOutResponse")]
        System.Threading.Tasks.Task<string> LogOutAsync(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/UserInfoList", ReplyAction="http://tempuri.org/IMobileServiceV2/UserInfoListResponse")]
        int UserInfoList(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileServiceV2/UserInfoList", ReplyAction="http://tempuri.org/IMobileServiceV2/UserInfoListResponse")]
        System.Threading.Tasks.Task<int> UserInfoListAsync(string UserName);
    }
}
