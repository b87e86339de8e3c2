/*
 * Declares the message shapes exchanged with the mobile back end. Each class is a DataContract
 * whose public auto-properties are DataMembers with no Name, Order or IsRequired set. As a result,
 * DataContractSerializer writes each property under its exact property name, in alphabetical
 * order, inside a contract namespace derived from the CLR namespace. A message that lacks an
 * element leaves that property at its default: null, 0 or false. The classes hold no logic; larger
 * messages are built from smaller ones through arrays, and dates and ids travel as plain strings,
 * so no format is checked at this layer.
 */
namespace ZensaVia.RefV2 {
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ActionListHeader {
        /// <summary>
        /// Header of a list: its id, display name and entry count. ContactListHeader has the same
        /// three member shapes, but the contract name comes from the class name, so the two are
        /// distinct contracts and are not interchangeable on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionListID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        /// <summary>
        /// Count is an int with no IsRequired, so a message that omits it reads as 0, the same as a
        /// list with no entries.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ActivityHistory1 {
        /// <summary>
        /// Carries both ContactID and ContactName, so a history row can show the name without a
        /// separate contact lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityType { get; set; }
        
        /// <summary>
        /// ActivityDate is text with no format fixed by the contract. Sorting by it as a string
        /// orders by characters, not by date, unless every sender uses one fixed-width sortable
        /// form such as yyyy-MM-dd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Authenticate {
        /// <summary>
        /// UserID is an int, so a response that leaves it out reads as 0; check IsAuthenticated
        /// before using UserID or Token.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token { get; set; }
        
        /// <summary>
        /// A missing element reads as false, so an incomplete reply counts as not authenticated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAuthenticated { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AutoCompleteData {
        /// <summary>
        /// Type holds the kind of each match as text, so one array can mix matches of different
        /// kinds and a reader tells them apart by this value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Client {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName { get; set; }
        
        /// <summary>
        /// Tier is free text; nothing in the contract limits it to a fixed set of values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tier { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientContactService {
        /// <summary>
        /// Holds the fields of one activity (id, type, date, contact, notes) plus a Count. The
        /// contract does not tie Count to those fields, so a reader should take it as sent rather
        /// than assuming 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientContactServicePeriod {
        /// <summary>
        /// FromDate and EndDate are strings and either may be empty; nothing here checks that
        /// FromDate comes before EndDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate { get; set; }
        
        /// <summary>
        /// Services reads as null when the element is absent, which is not the same as an empty
        /// array; check for null before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientContactService[] Services { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientRevenue {
        /// <summary>
        /// Period is text, so one shape can carry totals over spans of different lengths.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Period { get; set; }
        
        /// <summary>
        /// Revenue is decimal, which the serializer writes as xs:decimal, so a value such as 0.10
        /// stays exact where a double would round.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Revenue { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Contact {
        /// <summary>
        /// ClientID links the contact to a Client with the same ClientID; the contract does not
        /// check that such a client exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ContactListDetail {
        /// <summary>
        /// A reduced Contact with the same member names but without ContactType and ClientID. It is
        /// a separate contract, so an instance of one cannot be sent where the other is expected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ContactListHeader {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactListID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Corporate {
        /// <summary>
        /// SectorID refers to a sector by id only; the sector's name is not part of this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectorID { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DashboardCount {
        /// <summary>
        /// Four plain int totals, each limited to the Int32 range; one missing from a message reads
        /// as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Contacts { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Activities { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Meetings { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OpenCalls { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class InactiveClientDrilldown {
        /// <summary>
        /// Days is carried as a number beside the LastActivityDate text, so a reader can sort by it
        /// without parsing the date. Being a plain int, it may also be negative; the contract does
        /// not forbid that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastActivityDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Days { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LogActMobile {
        /// <summary>
        /// The only member is an array of pairs; if the element is absent it reads as null, not as
        /// an empty array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValuePair[] ActivityTypes { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MandatedContact {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName { get; set; }
        
        /// <summary>
        /// Frequency is free text; the contract lists no allowed values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Frequency { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MeetingDetail {
        /// <summary>
        /// Repeats the three members of MeetingHdr and adds Location and Attendees, but does not
        /// inherit from MeetingHdr, so the two are separate contracts. Attendees is a plain string
        /// array, so it carries no ids for looking attendees up again.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeetID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeetingDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Attendees { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MeetingHdr {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeetID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeetingDate { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class NameValuePair {
        /// <summary>
        /// A generic pair reused by several lists. Which side holds an id and which a label is
        /// decided by the sender, not by the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class NoTouchAgeing {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
        
        /// <summary>
        /// Age is text, so it can carry a range label rather than a single number of days; Count
        /// gives how many items of this Type fall under it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Age { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class NoTouchDrillDown {
        /// <summary>
        /// Same member names as DrillDownDetails but a different contract name, so the two are not
        /// interchangeable on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Date { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpenCallsDetail {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhnNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallTime { get; set; }
        
        /// <summary>
        /// CallTime and Duration are both strings, so the contract fixes neither the time format
        /// nor the unit of Duration; both must be agreed with the sender.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Duration { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReadershipContent {
        /// <summary>
        /// ProductId uses a lower-case d, unlike the ...ID members elsewhere. Since the element
        /// name is the property name, renaming it to match the others would change the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReadCount { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Relationship {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        /// <summary>
        /// Links a contact to a user through ContactID and UserID, with UserName carried beside the
        /// id for display.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipType { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ResearchResponseData {
        /// <summary>
        /// Four lookup lists beside the reports, each null when absent. Nothing here guarantees
        /// that every type, sector, analyst or corporate named by a Report appears in these lists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValuePair[] ResearchTypes { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValuePair[] Sectors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValuePair[] Analysts { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValuePair[] Corporates { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Report[] Reports { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Search {
        /// <summary>
        /// Three result arrays in one response. An array left out of the message reads as null,
        /// which a caller should handle apart from an empty array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contact[] Contacts { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client[] Clients { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Corporate[] Corporates { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AnalystSchedule {
        /// <summary>
        /// analystId starts lower-case. Because the element name is the property name, renaming it
        /// to AnalystID would change the wire format; the same holds for eventId, contactId and
        /// corporateId in the classes below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string analystId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactSchedule[] Schedules { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientServiceData {
        /// <summary>
        /// Same ClientID and Services as ClientServiceRPT but without the date range, so it does
        /// not say which period its Services cover.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientContactService[] Services { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientServiceRPT {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientContactService[] Services { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ContactRequest {
        /// <summary>
        /// Shares its five members with ContactSchedule, which adds Status. They are separate
        /// contracts, so a request can be shown as a schedule only by copying its fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string corporateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string analystId { get; set; }
        
        /// <summary>
        /// MeetingTime is text; no date or time format is set by the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeetingTime { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ContactSchedule {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string corporateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string analystId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeetingTime { get; set; }
        
        /// <summary>
        /// Status is free text; the contract does not restrict it to known values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CorpSchedule {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string corporateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactSchedule[] Schedules { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DrillDownDetails {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Date { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EventAnalyst {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnalystID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnalystName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EventBase {
        /// <summary>
        /// StartDate and EndDate are strings, so comparing events by date needs parsing; comparing
        /// the raw text only works when every date uses one fixed-width sortable format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EventClient {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EventContact {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName { get; set; }
        
        /// <summary>
        /// ClientID ties the contact to an EventClient with the same ClientID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EventCorporate {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MandateRequest {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Frequency { get; set; }
        
        /// <summary>
        /// Applies one contact and frequency to several users at once, where SaveMandate carries a
        /// single UserID per item. UserIDs reads as null if the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] UserIDs { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RegistrationRequest {
        /// <summary>
        /// All five members are plain strings and none is required, so an empty or missing value
        /// still serializes, and any check is left to the receiver.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Domain { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Report {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResearchType { get; set; }
        
        /// <summary>
        /// AnalystID, SectorID and CorporateID point at entries by id only; their names arrive
        /// through the lookup lists of ResearchResponseData.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnalystID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectorID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateID { get; set; }
        
        /// <summary>
        /// ReportDate is text, so ordering reports by date needs parsing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportDate { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportRequest {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate { get; set; }
        
        /// <summary>
        /// UserID is an int, so a request without it reads as user 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveMandate {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Frequency { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TargetDrillDown {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityType { get; set; }
        
        /// <summary>
        /// Target and Actual are ints and no ratio is computed here, so a reader dividing Actual by
        /// Target must handle a Target of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actual { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class User {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserProfile {
        /// <summary>
        /// Repeats the two members of User and adds Name, Email and Domain, without inheriting from
        /// User, so the two are separate contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Domain { get; set; }
    }
}
