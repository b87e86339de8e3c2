// One test for each job a caller has, each through the real MobileServiceV2Client against the stand-in.
namespace ZensaVia.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using Xunit;
    using ZensaVia.RefV2;

    /// <summary>
    /// The writes here, such as registering dlee, the new calls of user 2 and the saved mandates,
    /// stay in this fixture's data for later tests of the class; RuleTests has its own fixture and
    /// its own copy.
    /// </summary>
    public class JobTests : IClassFixture<BackEnd> {
        readonly MobileServiceV2Client v2;
        public JobTests(BackEnd backEnd) { v2 = backEnd.V2; }

        /// <summary>
        /// Joins with commas so a whole ordered result is checked in one assertion, e.g. contact
        /// IDs C1 and C2 become "C1,C2", so the order of the returned array matters.
        /// </summary>
        static string Join(IEnumerable<object> values) => string.Join(",", values);

        /// <summary>
        /// GetData returns the value it is given after a fixed prefix.
        /// </summary>
        [Fact]
        public void ServiceCheckEchoesTheValue() => Assert.Equal("You entered: ping", v2.GetData("ping"));

        [Fact]
        public void LicenceServerRefuses() {
            // Both licence calls come back as SOAP faults, which the WCF client raises as
            // FaultException.
            Assert.Throws<FaultException>(() => v2.GetLicenseKeyV2());
            Assert.Throws<FaultException>(() => v2.MatchRegistrationKeyV2("ANY-KEY"));
        }

        [Fact]
        public void UsersLogInRegisterAndLogOut() {
            // Logs in asmith of domain CORP with device token device-1; the returned user ID 1 is
            // the ID that the reads below use.
            var login = v2.UserLoginV2("asmith", "secret1", "CORP", "device-1");
            Assert.True(login.IsAuthenticated);
            Assert.Equal(1, login.UserID);
            // isUserTokenSynced compares against the token given at login, and LogOut clears it,
            // as the last assertion shows.
            Assert.True(v2.isUserTokenSynced(1, "device-1"));
            Assert.NotNull(v2.lastLogin(1));
            Assert.Equal("anne.smith@example.com", v2.loadUserProfileV2("asmith", "CORP").Email);
            // Registering a free name logs the new user in at once, and UserInfoList then counts
            // one user named dlee.
            var registered = v2.NewUserRegistrationV2(new RegistrationRequest { UserName = "dlee", Password = "pw", Domain = "CORP", Name = "Dan Lee", Email = "dan@example.com" }, "device-2");
            Assert.True(registered.IsAuthenticated);
            Assert.Equal(1, v2.UserInfoList("dlee"));
            Assert.Equal("Dan Lee", v2.loadUserProfileV2("dlee", "CORP").Name);
            Assert.Equal("Logged out", v2.LogOut(1));
            Assert.False(v2.isUserTokenSynced(1, "device-1"));
        }

        [Fact]
        public void SearchFindsTheUsersContactsClientsAndCorporates() {
            var all = v2.SearchAllV2("al", "asmith", "All");
            Assert.Equal("C1,C2", Join(all.Contacts.Select(c => c.ContactID)));
            Assert.Equal("CL1", Join(all.Clients.Select(c => c.ClientID)));
            Assert.Empty(all.Corporates);
            // With search type Contact the Clients part comes back null, whereas All gives empty
            // arrays, as Corporates shows above.
            Assert.Null(v2.SearchAllV2("al", "asmith", "Contact").Clients);
            Assert.Equal("C3", Join(v2.ContactSearchV2("Ma", "StartsWith", "Portfolio Manager", "1").Select(c => c.ContactID)));
            Assert.Equal("CO2", Join(v2.CorporateSearchV2("Sun", "StartsWith", "1").Select(c => c.CorporateID)));
            // For user 2, CL2 is returned only by the report variant of the client search.
            Assert.Equal("CL1,CL3", Join(v2.ClientSearchV2("", "", "2").Select(c => c.ClientID)));
            Assert.Equal("CL1,CL2,CL3", Join(v2.ClientSearchForRPTV2("", "", "2").Select(c => c.ClientID)));
            Assert.Equal("C1,C2", Join(v2.ClientContactSearchV2("", "1", "CL1").Select(c => c.ContactID)));
            // One autocomplete list mixes the names of several kinds of record that begin with A.
            Assert.Equal("Alice Brown,Alan Black,Acme Bank", Join(v2.GetAutoCompleteDataV2("A").Select(a => a.Name)));
            Assert.Equal("alice@northwind.example", v2.GetAutoCompleteContactV2("A", "Email").Single().Value);
            // Each tier comes as a name and a count of user 1's clients in it, one each here.
            Assert.Equal("Tier 1:1,Tier 2:1", Join(v2.getClientTiers("1").Select(t => t.Name + ":" + t.Value)));
            Assert.Equal("Northwind Capital,Harbor Pension Fund", Join(v2.clientSummaryByDDL("1")));
        }

        [Fact]
        public void DetailsOfContactClientCorporateAndRelationships() {
            Assert.Equal("Alice Brown", v2.ContactDetailV2("C1").ContactName);
            Assert.Equal("Tier 2", v2.ClientDetailV2("CL2").Tier);
            Assert.Equal("S2", v2.CorporateDetailV2("CO2").SectorID);
            // C1 has asmith as primary and bjones as secondary user, which is why user 2's contact
            // search in RuleTests also returns C1.
            Assert.Equal("asmith:Primary,bjones:Secondary", Join(v2.GetRelationshipV2("C1").Select(r => r.UserName + ":" + r.RelationshipType)));
        }

        [Fact]
        public void MessagesGoToTheContactsThatHaveTheAddress() {
            // A body is Key=Value lines, with a blank line between requests; of the three
            // recipients only two are sent to, so a contact without the address is skipped and the
            // request still succeeds.
            Assert.Equal("Sent to 2", v2.SendSMSV2(BackEnd.Body("UserID=1\nTo=C1,C2,C3\nText=Call me")));
            // Two requests in one body give one count each, joined as "2, 1".
            Assert.Equal("Sent to 2, 1", v2.SendEmailV2(BackEnd.Body("To=C1,C2,C3\nSubject=Hi\nText=Hello\n\nTo=C4\nText=Hello")));
            Assert.Equal("Sent to 1", v2.SendResearchV2(BackEnd.Body("To=C4\nReportId=R3")));
            // Blasts take a list ID in place of To; L1 holds C1, C2 and C3, yet two are sent to,
            // as with the SMS above.
            Assert.Equal("Sent to 2", v2.SendSMSBlastV2(BackEnd.Body("ListID=L1\nText=Results out")));
            Assert.Equal("Sent to 2", v2.SendEmailBlastV2(BackEnd.Body("ListID=L1\nText=Results out")));
            // An action list can also be a blast target; A1 holds C2 and C3, but one send is
            // counted.
            Assert.Equal("Sent to 1", v2.SendResearchBlastV2(BackEnd.Body("ListID=A1\nReportId=R2")));
            Assert.Equal("Sent to 1", v2.SendEmailfromMenuV2(BackEnd.Body("To=C4\nText=Menu")));
        }

        [Fact]
        public void ListsAndCountsOfTheUser() {
            var list = v2.GetContactListHdrV2(1).Single();
            // User 1 has a single contact list, L1, whose header carries its count of 3 members.
            Assert.Equal("L1:3", list.ContactListID + ":" + list.Count);
            Assert.Equal("C1,C2,C3", Join(v2.GetContactListDetailsV2("L1").Select(c => c.ContactID)));
            Assert.Equal("A1", v2.GetActionListHdrV2(1).Single().ActionListID);
            Assert.Equal("C2,C3", Join(v2.GetActionListDetailsV2("A1").Select(c => c.ContactID)));
            Assert.Equal("C1:Monthly", Join(v2.GetMandatedContactsV2(1).Select(m => m.ContactID + ":" + m.Frequency)));
            // User 1's counts come back as strings, 3 then 2, the same totals as the contact and
            // client ageing sums in AgeingAndDrillDownsOfTheUser.
            Assert.Equal("3,2", Join(v2.ContactsCountV2(1)));
            // Only two of L1's three members have a number, matching the two SMS sends above.
            Assert.Equal("+441110001,+441110002", Join(v2.GetListContactNumberV2("L1", "Contact", 1)));
        }

        [Fact]
        public void CallsAreMadeImportedAndClosed() {
            // RuleTests shows a call of 29 against this minimum of 30 being refused.
            Assert.Equal("30", v2.GetMinimumCallTimeConfig());
            Assert.Equal("1", v2.GetOpenCallsCountV2(2));
            // The call time is sent as a yyyy-MM-dd HH:mm string and the duration as a string.
            Assert.True(v2.MakeCallV2("+441110004", "C4", "Outbound", "2026-12-01 10:00", "60", 2));
            // Import takes the same call fields as Key=Value lines, here a single call.
            Assert.True(v2.ImportCallsV2(BackEnd.Body("UserID=2\nContactID=C1\nPhnNo=+441110001\nCallType=Inbound\nCallTime=2026-12-02 09:00\nDuration=90")));
            // User 2 goes from 1 open call to 3: the one in the data plus the made and the
            // imported call.
            Assert.Equal("3", v2.GetOpenCallsCountV2(2));
            Assert.Equal("K3,K4,K5", Join(v2.GetOpenCallsDetailV2(2).Select(c => c.CallID)));
            // Closing K3 and K4 gives "Updated 2" and leaves K5 as the only open call.
            Assert.Equal("Updated 2", v2.UpdateOpenCallsV2(BackEnd.Body("CallID=K3\n\nCallID=K4")));
            Assert.Equal("K5", v2.GetOpenCallsDetailV2(2).Single().CallID);
        }

        [Fact]
        public void ServiceHistoryOfClientAndContact() {
            // Dates are yyyy-MM-dd strings; over 2026, CL1 counts one call and one meeting.
            var summary = v2.ClientServiceSummaryV2("2026-01-01", "2026-12-31", "CL1", 1);
            Assert.Equal("Call:1,Meeting:1", Join(summary.Services.Select(s => s.ActivityType + ":" + s.Count)));
            // A range with no activity gives an empty Services array rather than null.
            Assert.Empty(v2.ClientServiceSummaryV2("2026-11-01", "2026-12-31", "CL2", 1).Services);
            Assert.Equal("Quarterly review", v2.ClientServiceDrillDownV2("CL1", "2", "All", "5", 1).Single().Notes);
            // CL1's service detail lists its dates newest first.
            Assert.Equal("2026-11-02,2026-10-15", Join(v2.ClientServiceDetailV2("CL1", "0", "10", 1).Select(s => s.ActivityDate)));
            // Empty from and to dates are accepted for the contact summary.
            Assert.Equal("Email:1", Join(v2.ContactServiceSummaryV2("", "", "C3", 1).Services.Select(s => s.ActivityType + ":" + s.Count)));
            Assert.Equal("Sent sector note", v2.ContactServiceDrillDownV2("C3", "3", "All", "", 1).Single().Notes);
            Assert.Equal("2026-10-15", v2.ContactServiceDetailV2("C1", "1", "2", 1).Single().ActivityDate);
            var request = new ReportRequest { ClientID = "CL1", FromDate = "2026-11-01", EndDate = "2026-11-30", UserID = 1 };
            // Both report versions count one activity of ID 1 for CL1 in November; the dummy
            // version is only checked for echoing the client ID.
            Assert.Equal("1:1", Join(v2.GetClientServiceRptOldV2(request).Services.Select(s => s.ActivityID + ":" + s.Count)));
            Assert.Equal("1:1", Join(v2.GetClientServiceRptV2(request).Services.Select(s => s.ActivityID + ":" + s.Count)));
            Assert.Equal("CL1", v2.GetClientServiceRpt_dummyV2(request).ClientID);
        }

        [Fact]
        public void ActivityIsLoggedAndCounted() {
            // These four types are what the ActivityID of a logged body refers to; RuleTests shows
            // ID 1 counted as a call.
            Assert.Equal("Call,Meeting,Email,Bespoke", Join(v2.BindActivityTypeV2().ActivityTypes.Select(t => t.Name)));
            Assert.True(v2.SaveLogActivityV2(BackEnd.Body("UserID=2\nContactID=C4\nActivityID=1\nDate=2026-12-20\nNotes=Follow-up call")));
            // The activity just logged comes first in user 2's recent list.
            Assert.Equal("Follow-up call,Custom energy model", Join(v2.RecentActivitiesV2(2, "0").Select(a => a.Notes)));
            var counts = v2.GetDashboardCountsV2(2);
            Assert.Equal("2,2,1", counts.Contacts + "," + counts.Activities + "," + counts.Meetings);
            Assert.NotNull(v2.GetLastSyncV2(2));
        }

        [Fact]
        public void ResearchIsFilteredAndDownloaded() {
            var combo = v2.GetUserContentComboListV2();
            // Reports are checked in the order returned, while sector names are sorted first
            // because their order is not part of the check.
            Assert.Equal("R4,R2,R1,R3", Join(combo.Reports.Select(r => r.ReportId)));
            Assert.Equal("Banks,Energy", Join(combo.Sectors.Select(s => s.Name).OrderBy(n => n)));
            Assert.Equal("Dana Reed", v2.GetAnalystViaSectorV2("Stock", "S1").Analysts.Single().Name);
            Assert.Equal("R2", v2.GetResearchViaTypeV2("Sector").Reports.Single().ReportId);
            Assert.Equal("R3", v2.GetAnalystViaCorporateV2("Stock", "CO2").Reports.Single().ReportId);
            Assert.Equal("R4", v2.GetResearchViaYearV2("", "", "AN2", "", "2026", "", "").Reports.Single().ReportId);
            Assert.Equal("R2,R1", Join(v2.GetResearchViaAnalystV2("", "", "AN1", "", "", "S1").Reports.Select(r => r.ReportId)));
            Assert.Equal("R2,R1,R3", Join(v2.GetSectorStockWiseReportsTop10().Select(r => r.ReportId)));
            Assert.Equal("R3", v2.GetRecentResearchBy("CO2").Single().ReportId);
            // The download returns the file's bytes as Base64, which decode as UTF-8 to the report
            // text.
            Assert.Equal("Rates stay high; margins hold.", Encoding.UTF8.GetString(Convert.FromBase64String(v2.ResearchReportDownload("R2", "R2.pdf"))));
            // The image comes back as a Base64 string and is compared as returned.
            Assert.Equal("iVBORw0KGgo=", v2.ResearchReportImageDownload("R1"));
            // The view returns the report text itself, not Base64.
            Assert.Equal("Growth slows in the euro area.", v2.GetResearchViewV2("R4", 1));
        }

        [Fact]
        public void AgeingAndDrillDownsOfTheUser() {
            var ageing = v2.GetNoTouchAgeingV2(1);
            // Summed by type, the eight rows give user 1's 3 contacts and 2 clients.
            Assert.Equal(8, ageing.Length);
            Assert.Equal(3, ageing.Where(a => a.Type == "Contact").Sum(a => a.Count));
            Assert.Equal(2, ageing.Where(a => a.Type == "Client").Sum(a => a.Count));
            // A contact with no logged activity has a null date and is placed in the 90+ bucket.
            Assert.Equal("Alan Black", v2.GetNoTouchDrillDownV2("Contact", "90+", 1).Single(x => x.Date == null).Name);
            Assert.Equal("V1", v2.GetActivityDrillDownV2("1", 1).Single().ID);
            // Across the four ageing buckets, user 1's two clients are found two times in all.
            Assert.Equal(2, v2.GetInactiveClientDrillDownV2("0-30", 1).Length + v2.GetInactiveClientDrillDownV2("31-60", 1).Length
                + v2.GetInactiveClientDrillDownV2("61-90", 1).Length + v2.GetInactiveClientDrillDownV2("90+", 1).Length);
            // Each row pairs a target with what was done: 20 calls and 5 meetings targeted, one of
            // each done.
            Assert.Equal("Call:20:1,Meeting:5:1", Join(v2.GetTargetVsActualDrillDownV2("All", 1).Select(t => t.ActivityType + ":" + t.Target + ":" + t.Actual)));
            Assert.Equal("K2", v2.getInboundCallDrillDownV2("All", 1).Single().ID);
            Assert.Equal("K1", v2.getOutboundCallDrillDownV2("All", 1).Single().ID);
            Assert.Equal("M1,M2", Join(v2.getMeetingsDrillDownV2("All", 1).Select(m => m.ID)));
            Assert.Equal("Tom White", v2.getBespokeDrillDownV2("All", 2).Single().Name);
        }

        [Fact]
        public void ReadershipOfTheUsersContacts() {
            // The second argument narrows user 1's readership from R1 and R2 to R2 alone.
            Assert.Equal("R1:2,R2:1", Join(v2.GetReadershipV2(1, 0).Select(r => r.ProductId + ":" + r.ReadCount)));
            Assert.Equal("R2:1", Join(v2.GetReadershipV2(1, 1).Select(r => r.ProductId + ":" + r.ReadCount)));
            // R1's two readers are the names behind its read count of 2 above.
            Assert.Equal("Alice Brown,Maria Green", Join(v2.GetReadershipDrillDownMobileV2("R1").Select(r => r.Name)));
        }

        [Fact]
        public void MeetingsOfTheUser() {
            // The count is the string "2", matching the two headers M1 and M2.
            Assert.Equal("2", v2.GetMeetingCountV2(1));
            Assert.Equal("M1,M2", Join(v2.GetMeetingHeaderV2(1).Select(m => m.MeetID)));
            var detail = v2.GetMeetingDetlV2("M1");
            Assert.Equal("London:Alice Brown,Alan Black", detail.Location + ":" + Join(detail.Attendees));
        }

        [Fact]
        public void RevenueOfTheUsersClients() {
            // CL1's total of 6000 is the sum of its yearly figures below, 1500 + 4500.
            Assert.Equal("CL1:6000,CL2:800", Join(v2.GetRevenueClientStatsV2(1).Select(r => r.ClientID + ":" + r.Revenue)));
            Assert.Equal("2025:1500,2026:4500", Join(v2.GetClientRevenueV2("CL1", "Year", 1).Select(r => r.Period + ":" + r.Revenue)));
            // By month, CL1's three periods come in ascending order.
            Assert.Equal("2025-06,2026-03,2026-09", Join(v2.GetClientRevenueV2("CL1", "Month", 1).Select(r => r.Period)));
        }

        [Fact]
        public void MandatesAreSavedForGroupUsers() {
            Assert.Equal("Weekly,Monthly,Quarterly", Join(v2.getMandateFrequencies()));
            Assert.Equal("G1,G2", Join(v2.getAllGroupsV2().Select(g => g.Value)));
            Assert.Equal("Sales", v2.getDefaultUsersGroupsByScreenV2("Contacts", "1").Single().Name);
            Assert.Equal("bjones,cwong", Join(v2.getUsersForMandate(3).Select(u => u.UserName)));
            // Before any save, the mandate search for user 3 finds Tom as C4.
            Assert.Equal("C4", v2.searchContactForMandate(3, "Tom").Single().ContactID);
            // One mandate for C4 given to users 2 and 3 gives "Saved 2", one per user.
            Assert.Equal("Saved 2", v2.SaveMandateNewV2(new MandateRequest { ContactID = "C4", Frequency = "Weekly", UserIDs = new[] { 2, 3 } }));
            // SaveMandateV2 returns nothing, so the reads that follow are the check.
            v2.SaveMandateV2(new[] { new SaveMandate { ContactID = "C3", UserID = 3, Frequency = "Quarterly" } });
            // Once C4 is mandated for user 3, the mandate search of that user no longer returns
            // it.
            Assert.Empty(v2.searchContactForMandate(3, "Tom"));
            // User 3's mandates come in the order they were saved, each with its own frequency.
            Assert.Equal("C4:Weekly,C3:Quarterly", Join(v2.GetMandatedContactsV2(3).Select(m => m.ContactID + ":" + m.Frequency)));
        }

        [Fact]
        public void EventRequestsAndSchedules() {
            // Only E1 falls in January 2027 when the third argument is empty.
            Assert.Equal("E1", v2.viewEventsByDate("2027-01-01", "2027-01-31", "").Single().eventId);
            Assert.Equal("Energy day", v2.viewEventDetails("E2").EventName);
            Assert.Equal("C1,C3", Join(v2.viewAllContacts("E1").Select(c => c.ContactID)));
            Assert.Equal("CL1,CL2", Join(v2.viewAllClients("E1").Select(c => c.ClientID)));
            Assert.Equal("CO1", v2.viewAllCorporates("E1").Single().CorporateID);
            // C3's corporate at E1 is CO1; CO2 is not tied to E1, so the search by that corporate
            // ID returns nothing.
            Assert.Equal("CO1", v2.ViewCorporatebyEvent("E1", "C3").Single().CorporateID);
            Assert.Empty(v2.viewAllCorporateByCorpID("E1", "CO2"));
            Assert.Equal("AN1", v2.viewAllAnalyst("E1").Single().AnalystID);
            // These searches match lower-case text against capitalised names, e.g. green finds
            // Maria Green as C3.
            Assert.Equal("C3", v2.searchClientContact("green").Single().ContactID);
            Assert.Equal("CL2", v2.searchClients("harbor").Single().ClientID);
            Assert.Equal("CO1", v2.searchCorporate("acme").Single().CorporateID);
            Assert.Equal("AN2", v2.searchAnalyst("stone").Single().AnalystID);
            // saveRequest returns nothing; the request for C4 at E2 is read back below and starts
            // as Pending.
            v2.saveRequest(new ContactRequest { eventId = "E2", contactId = "C4", corporateId = "CO2", analystId = "AN2", MeetingTime = "2027-02-03 09:00" });
            Assert.Equal("C4", v2.viewAllRequest("E2").Single().contactId);
            Assert.Empty(v2.viewRequestByContactId("E2", "C1"));
            Assert.Equal("Pending", v2.viewContactSchedule("E2", "C4").Single().Status);
            // Sending C4's schedule turns its Pending entry to Sent and empties the pending list;
            // corporate and analyst schedules follow the same path.
            v2.sendClientSchedule("E2", "C4", 2);
            Assert.Empty(v2.viewPendingSchedule("E2", "C4"));
            Assert.Equal("Sent", v2.viewContactSchedule("E2", "C4").Single().Status);
            Assert.Single(v2.viewCorpSchedulePending("E2", "CO2").Schedules);
            // The corporate send also takes a channel, here Email.
            v2.sendCorporateSchedule("E2", "CO2", "Email", 2);
            Assert.Empty(v2.viewCorpSchedulePending("E2", "CO2").Schedules);
            Assert.Equal("Sent", v2.viewCorporateSchedule("E2", "CO2").Schedules.Single().Status);
            Assert.Equal("Pending", v2.viewAnalystSchedule("E2", "AN2").Schedules.Single().Status);
            v2.sendAnalystSchedule("E2", "AN2", 2);
            Assert.Equal("Sent", v2.viewAnalystSchedule("E2", "AN2").Schedules.Single().Status);
        }
    }
}
