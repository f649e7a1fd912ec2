// Stand-in for the management server (not the real server): a self-hosted WCF service with a
// BasicHttpBinding endpoint at the root of the given address, answering whatever path the program
// appends to it. Run it under Mono: mono ManagerService.exe <base address> [key]
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml;

namespace StandIn
{
    class Program
    {
        // The program's default key (GlobalParam), used when none is given.
        const string DefaultKey = "00000000000000000000000000000000000000000000";

        static void Main(string[] args)
        {
            var host = new ServiceHost(new Server(args.Length > 1 ? args[1] : DefaultKey), new Uri(args[0]));
            var binding = new BasicHttpBinding { MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            host.AddServiceEndpoint(typeof(ManagerService), binding, "").Behaviors.Add(new AnyAddress());
            host.Open();
            Console.WriteLine("Listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        // Mono ignores ServiceBehavior's AddressFilterMode: the filter is set on the dispatcher.
        class AnyAddress : IEndpointBehavior
        {
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
                endpointDispatcher.AddressFilter = new MatchAllMessageFilter();
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }

            public void Validate(ServiceEndpoint endpoint) { }
        }
    }
}
