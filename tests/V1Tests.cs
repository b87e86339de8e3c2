// The V1 contract through ChannelFactory<IMobileService>: its credentials are checked, then it does what V2 does.
namespace ZensaVia.Tests {
    using System.Linq;
    using System.ServiceModel;
    using Xunit;
    using ZensaVia.TelnoFen;

    /// <summary>
    /// xUnit builds one BackEnd for this class and hands it to both facts, so both call the same V1
    /// client.
    /// </summary>
    public class V1Tests : IClassFixture<BackEnd> {
        const string User = "asmith", Pwd = "secret1", Domain = "CORP";
        readonly IMobileService v1;
        public V1Tests(BackEnd backEnd) { v1 = backEnd.V1; }

        [Fact]
        public void JobsRunThroughTheV1Contract() {
            Assert.Equal("You entered: v1", v1.GetData("v1"));
            Assert.Equal(1, v1.UserLogin(User, Pwd, Domain).UserID);
            Assert.Equal("C1,C2", string.Join(",", v1.SearchAll("al", User, "Contact", Pwd, Domain).Contacts.Select(c => c.ContactID)));
            Assert.Equal("C3", v1.ContactSearch("Ma", "StartsWith", "", "1", Domain).Single().ContactID);
            Assert.Equal("Harbor Pension Fund", v1.ClientDetail("CL2", User, Pwd, Domain).ClientName);
            // The message fields go to BackEnd.Body as newline-separated Key=Value text.
            Assert.Equal("Sent to 1", v1.SendSMS(BackEnd.Body("To=C1\nText=Hi")));
            Assert.Equal(3, v1.GetContactListHdr(User, Pwd, Domain).Single().Count);
            Assert.True(v1.MakeCall("+441110002", "C2", "Outbound", "2026-12-01 10:00", "45", User, Pwd, Domain));
            // This runs straight after the MakeCall above, on the same back end.
            Assert.Equal("2", v1.GetOpenCallsCount(User, Pwd, Domain));
            Assert.Equal(2, v1.ClientServiceSummary("", "", "CL1", User, Pwd, Domain).Services.Length);
            Assert.True(v1.SaveLogActivity(BackEnd.Body("UserID=1\nContactID=C3\nActivityID=2\nDate=2026-12-10\nNotes=Lunch")));
            // This expects the activity saved on the line above to come back first, so these two
            // assertions must stay in this order.
            Assert.Equal("Lunch", v1.RecentActivities(User, Pwd, Domain, "0").First().Notes);
            Assert.Equal("R2", v1.GetResearchViaYear("Sector", "", "", "2026", "", "S1", User, Pwd, Domain).Reports.Single().ReportId);
            Assert.Equal(8, v1.GetNoTouchAgeing(User, Pwd, Domain).Length);
            Assert.Equal(2, v1.GetReadership(0, User, Pwd, Domain).Length);
            Assert.Equal("Leeds", v1.GetMeetingDetl("M2", User, Pwd, Domain).Location);
            Assert.Equal(2, v1.GetRevenueClientStats(User, Pwd, Domain).Length);
        }

        [Fact]
        public void WrongCredentialsAndLicenceAreRefused() {
            // A bad password on login returns an unauthenticated result instead of throwing. The
            // other calls below fail with a FaultException.
            Assert.False(v1.UserLogin(User, "wrong", Domain).IsAuthenticated);
            Assert.Throws<FaultException>(() => v1.GetDashboardCounts(User, "wrong", Domain));
            // The credentials are valid here, so the refusal comes from the domain alone.
            Assert.Throws<FaultException>(() => v1.ContactDetail("C1", User, Pwd, "ASIA"));
            // The licence calls take no credentials, yet both are still expected to fault.
            Assert.Throws<FaultException>(() => v1.GetLicenseKey());
            Assert.Throws<FaultException>(() => v1.MatchRegistrationKey("ANY-KEY"));
        }
    }
}
