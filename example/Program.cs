// A caller of the library: logs in, searches, opens a detail, sends an SMS and logs out, with the endpoints of App.config.
namespace ZensaVia.Example {
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.Text;
    using ZensaVia.RefV2;
    using ZensaVia.TelnoFen;

    public static class Program {
        public static void Main() {
            var v2 = new MobileServiceV2Client();
            var login = v2.UserLoginV2("asmith", "secret1", "CORP", "example-device");
            Console.WriteLine("Login: " + login.Message + " (user " + login.UserID + ")");
            // ContactSearchV2 takes the user id as text, so the int from the login result is
            // converted first.
            foreach (var contact in v2.ContactSearchV2("A", "StartsWith", "", login.UserID.ToString()))
                Console.WriteLine("Found: " + contact.ContactID + " " + contact.ContactName);
            var client = v2.ClientDetailV2("CL1");
            Console.WriteLine("Client: " + client.ClientName + ", " + client.Tier);
            // The SMS body is a UTF-8 stream of key=value lines on separate lines; To lists
            // contact ids separated by commas.
            var sms = new MemoryStream(Encoding.UTF8.GetBytes("UserID=" + login.UserID + "\nTo=C1,C2\nText=Results are out"));
            Console.WriteLine("SMS: " + v2.SendSMSV2(sms));

            // The V1 call goes through a channel built from the endpoint configuration named
            // MobileService, and sends user name, password and domain instead of the id from the
            // V2 login.
            var v1 = new ChannelFactory<IMobileService>("MobileService").CreateChannel();
            Console.WriteLine("Meetings (V1): " + v1.GetMeetingCount("asmith", "secret1", "CORP"));
            // LogOut comes before Close, because a closed client can send no more calls.
            Console.WriteLine("Logout: " + v2.LogOut(login.UserID));
            v2.Close();
        }
    }
}
