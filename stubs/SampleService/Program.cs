// Stand-in for the record-matching service, which can't be had here: it hosts SampleService over
// basicHttpBinding so that the client in src/ has something to call.
using System;
using System.ServiceModel;
using System.Threading;

namespace WebApplicationUsingWebService.Stubs {
    public static class Program {
        public const string DefaultAddress = "http://localhost:8733/SampleService";

        public static ServiceHost Open(string address) {
            ServiceHost host = new ServiceHost(new SampleService(), new Uri(address));
            host.AddServiceEndpoint(typeof(ISampleService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            Open(address);
            Console.WriteLine("SampleService stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
