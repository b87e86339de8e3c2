// The rules and error paths that the jobs rest on: credentials, unknown IDs, what a write must and must not change.
namespace ZensaVia.Tests {
    using System;
    using System.Linq;
    using Xunit;
    using ZensaVia.RefV2;

    /// <summary>
    /// With its own fixture and its own data, writes here, such as C1's new frequency for user 1,
    /// do not reach the checks in JobTests.
    /// </summary>
    public class RuleTests : IClassFixture<BackEnd> {
        readonly MobileServiceV2Client v2;
        public RuleTests(BackEnd backEnd) { v2 = backEnd.V2; }

        static string Today => DateTime.Today.ToString("yyyy-MM-dd");

        [Fact]
        public void LoginNeedsTheRightPasswordDomainAndToken() {
            // A wrong, empty or null password each fails for bjones.
            foreach (var pwd in new[] { "wrong", "", null }) Assert.False(v2.UserLoginV2("bjones", pwd, "CORP", "t").IsAuthenticated);
            // The right password in another domain also fails.
            Assert.False(v2.UserLoginV2("bjones", "secret2", "ASIA", "t").IsAuthenticated);
            // None of the failed attempts sets a last login.
            Assert.Null(v2.lastLogin(2));
            Assert.True(v2.UserLoginV2("bjones", "secret2", "CORP", "phone").IsAuthenticated);
            // The token is kept per device, so a login from phone is not synced for tablet.
            Assert.False(v2.isUserTokenSynced(2, "tablet"));
            Assert.Equal("Unknown user", v2.LogOut(99));
        }

        [Fact]
        public void RegistrationRefusesATakenNameOrAnEmptyPassword() {
            // cwong already exists in ASIA, so that name is refused there; in CORP it is free, and
            // the count of users named cwong goes from 1 to 2.
            Assert.False(v2.NewUserRegistrationV2(new RegistrationRequest { UserName = "cwong", Password = "x", Domain = "ASIA" }, "t").IsAuthenticated);
            // An empty password is refused and creates no user, so eve counts 0.
            Assert.False(v2.NewUserRegistrationV2(new RegistrationRequest { UserName = "eve", Password = "", Domain = "CORP" }, "t").IsAuthenticated);
            Assert.Equal(0, v2.UserInfoList("eve"));
            Assert.True(v2.NewUserRegistrationV2(new RegistrationRequest { UserName = "cwong", Password = "x", Domain = "CORP" }, "t").IsAuthenticated);
            Assert.Equal(2, v2.UserInfoList("cwong"));
        }

        [Fact]
        public void UnknownIdsGiveNothing() {
            Assert.Null(v2.ContactDetailV2("X"));
            Assert.Null(v2.ClientDetailV2("X"));
            Assert.Null(v2.CorporateDetailV2("X"));
            Assert.Null(v2.GetMeetingDetlV2("X"));
            Assert.Null(v2.viewEventDetails("X"));
            Assert.Null(v2.ResearchReportDownload("X", "x.pdf"));
            // A1 is an action list, so as a contact list it has no details.
            Assert.Empty(v2.GetContactListDetailsV2("A1"));
            Assert.Empty(v2.viewAllContacts("X"));
            // Each block reports its own count: an unknown report sent to C1 and an unknown list
            // each reach nobody, giving "0, 0".
            Assert.Equal("Sent to 0, 0", v2.SendResearchV2(BackEnd.Body("To=C1\nReportId=X\n\nListID=X\nReportId=R1")));
        }

        [Fact]
        public void SearchesKeepToTheUsersRelationshipsAndSearchType() {
            // User 2 sees only C1 and C4, the contacts tied to bjones.
            Assert.Equal("C1,C4", string.Join(",", v2.ContactSearchV2("", "", "", "2").Select(c => c.ContactID)));
            // "ice" is inside Alice but does not start it, so only Contains finds C1.
            Assert.Empty(v2.ContactSearchV2("ice", "StartsWith", "", "1"));
            Assert.Equal("C1", v2.ContactSearchV2("ice", "Contains", "", "1").Single().ContactID);
            // An unknown user gets empty arrays, not null.
            var unknown = v2.SearchAllV2("", "nobody", "All");
            Assert.Empty(unknown.Contacts);
            Assert.Empty(unknown.Clients);
        }

        [Fact]
        public void CallsBelowTheMinimumWithoutATimeOrToUnknownContactsAreNotRecorded() {
            // 29 is below the minimum of 30, so the call is not recorded.
            Assert.False(v2.MakeCallV2("+441110001", "C1", "Outbound", Today, "29", 3));
            Assert.False(v2.MakeCallV2("+449999", "X", "Outbound", Today, "60", 3));
            Assert.False(v2.MakeCallV2("+441110001", "C1", "Inbound", "", "60", 3));
            // Fails as a whole; the second block's duration is not a number.
            Assert.False(v2.ImportCallsV2(BackEnd.Body("UserID=3\nContactID=C1\nCallTime=" + Today + "\nDuration=60\n\nUserID=3\nContactID=C1\nDuration=abc")));
            // User 3 still has one open call after all the refused writes.
            Assert.Equal("1", v2.GetOpenCallsCountV2(3));
            Assert.Empty(v2.getInboundCallDrillDownV2("Week", 3));
            // K2 is not an open call and X is unknown, so nothing is updated.
            Assert.Equal("Updated 0", v2.UpdateOpenCallsV2(BackEnd.Body("CallID=K2\n\nCallID=X")));
        }

        [Fact]
        public void ALoggedActivityMovesAgeingAndViews() {
            // C2 has never been touched, so it sits in 90+ with a null date.
            Assert.Null(v2.GetNoTouchDrillDownV2("Contact", "90+", 1).Single(x => x.ID == "C2").Date);
            // Activity 9 is none of the four types; the dateless block for C1 below is accepted,
            // so the ID, not the missing date, is what refuses this one.
            Assert.False(v2.SaveLogActivityV2(BackEnd.Body("UserID=1\nContactID=C2\nActivityID=9")));
            Assert.False(v2.SaveLogActivityV2(BackEnd.Body("UserID=1\nContactID=C2\nActivityID=3\nDate=25/12/2026")));
            // C2 gets type 3 dated today and C1 type 1 with no date; both then count within this
            // week.
            Assert.True(v2.SaveLogActivityV2(BackEnd.Body("UserID=1\nContactID=C2\nActivityID=3\nDate=" + Today + "\n\nUserID=1\nContactID=C1\nActivityID=1")));
            // C2 moves from 90+ to 0-30, now carrying today's date.
            Assert.Equal(Today, v2.GetNoTouchDrillDownV2("Contact", "0-30", 1).Single(x => x.ID == "C2").Date);
            // CL1, the client of C1 and C2, now shows 0 days inactive.
            Assert.Equal(0, v2.GetInactiveClientDrillDownV2("0-30", 1).Single(x => x.ClientID == "CL1").Days);
            // For CL1 and type 1, Week finds the call just logged, All adds an earlier one, and a
            // fourth argument of 1 narrows the list to one.
            Assert.Single(v2.ClientServiceDrillDownV2("CL1", "1", "Week", "", 1));
            Assert.Equal(2, v2.ClientServiceDrillDownV2("CL1", "1", "All", "", 1).Length);
            Assert.Single(v2.ClientServiceDrillDownV2("CL1", "1", "All", "1", 1));
            // The dateless type 1 entry counts as this week's single call.
            Assert.Equal(1, v2.GetTargetVsActualDrillDownV2("Week", 1).Single(t => t.ActivityType == "Call").Actual);
        }

        [Fact]
        public void AMandateSavedAgainTakesTheNewFrequency() {
            // Saving C1 again for user 1 replaces its Monthly frequency instead of adding a second
            // entry.
            v2.SaveMandateV2(new[] { new SaveMandate { ContactID = "C1", UserID = 1, Frequency = "Weekly" } });
            Assert.Equal("C1:Weekly", string.Join(",", v2.GetMandatedContactsV2(1).Select(m => m.ContactID + ":" + m.Frequency)));
        }
    }
}
