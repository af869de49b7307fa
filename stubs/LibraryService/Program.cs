// Stand-in for the remote library service: hosts LibraryService over WCF at the address in its own config.
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace LibraryServiceStandIn
{
    public static class Program
    {
        public static void Main()
        {
            var library = new DataSet();
            library.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Library.xml"), XmlReadMode.ReadSchema);
            var host = new ServiceHost(new LibraryService(library));
            host.Open();
            Console.WriteLine("Library service stand-in listening at " + host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
