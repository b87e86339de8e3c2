// Starts the stand-in of the back end on a free port of 127.0.0.1 and opens the real clients on it.
namespace ZensaVia.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Text;
    using ZensaVia.RefV2;
    using ZensaVia.Stubs;
    using ZensaVia.TelnoFen;

    public sealed class BackEnd : IDisposable {
        readonly ServiceHost host;
        readonly string url;
        public readonly MobileServiceV2Client V2;
        public readonly IMobileService V1;

        public BackEnd() {
            // Port 0 lets the system pick a free port, and the listener is stopped at once so the
            // host can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // data.txt must be in the test output folder, and each fixture reads it afresh, so
            // each test class starts from the same data.
            host = Program.Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt"));
            url = "http://127.0.0.1:" + port + "/";
            // Both clients use a plain BasicHttpBinding, the binding Program.Start gives its
            // endpoints, and the paths here must match the ones it adds.
            V2 = new MobileServiceV2Client(new BasicHttpBinding(), new EndpointAddress(url + "MobileServiceV2.svc"));
            V1 = new ChannelFactory<IMobileService>(new BasicHttpBinding(), new EndpointAddress(url + "MobileService.svc")).CreateChannel();
        }

        /// <summary>
        /// Encodes the text as UTF-8 for the operations that take a Stream body; the Key=Value
        /// layout is set by each test.
        /// </summary>
        public static Stream Body(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        public void Dispose() { host.Close(); }
    }
}
