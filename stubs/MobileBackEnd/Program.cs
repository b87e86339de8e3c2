// Stand-in for the remote mobile back end: hosts MobileBackEnd on http://127.0.0.1:PORT/
// (V2 at MobileServiceV2.svc, V1 at MobileService.svc). Arguments: [port] [dataFile]; defaults in App.config.
namespace ZensaVia.Stubs {
    using System;
    using System.Configuration;
    using System.IO;
    using System.ServiceModel;
    using System.Threading;
    using ZensaVia.RefV2;
    using ZensaVia.TelnoFen;

    public static class Program {
        public static ServiceHost Start(int port, string dataFile) {
            var host = new ServiceHost(new MobileBackEnd(File.ReadAllLines(dataFile)), new Uri("http://127.0.0.1:" + port + "/"));
            host.AddServiceEndpoint(typeof(IMobileServiceV2), new BasicHttpBinding(), "MobileServiceV2.svc");
            host.AddServiceEndpoint(typeof(IMobileService), new BasicHttpBinding(), "MobileService.svc");
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]);
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"]);
            Start(port, dataFile);
            Console.WriteLine("Mobile back-end stand-in listening on http://127.0.0.1:" + port + "/ (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
