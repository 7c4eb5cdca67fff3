// Stand-in for the inspection data service (test/dev only): the real service cannot be had here.
// Hosts the three services of the project's own contracts on one shared in-memory store.
using System;
using System.ServiceModel;
using System.Xml;
using WinInspectionKaz.DiagnosticCard;
using WinInspectionKaz.RegDocument;
using WinInspectionKaz.TechViewDataService;

namespace EaistoServer
{
    public class StubHost : IDisposable
    {
        private readonly ServiceHost[] hosts;

        public StubHost(string dataFile, string baseAddress = "http://127.0.0.1:8733/")
        {
            Store = new StubStore(dataFile);
            hosts = new ServiceHost[]
            {
                Open(new DiagnosticCardService(Store), typeof(DiagnosticCardDataServiceSoap), baseAddress + "DiagnosticCardDataService"),
                Open(new RegDocumentService(Store), typeof(RegDocumentDataServiceSoap), baseAddress + "RegDocumentDataService"),
                Open(new TechViewService(Store), typeof(TechViewDataServiceSoap), baseAddress + "TechViewDataService")
            };
        }

        public StubStore Store { get; private set; }

        private static ServiceHost Open(object service, Type contract, string address)
        {
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            // A signed card carries its photo, far above the default limits.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, address);
            host.Open();
            return host;
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
                host.Close();
        }
    }
}
