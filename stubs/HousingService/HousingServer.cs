// Stand-in for the housing SOAP web service: serves findContactUrls only, over HttpListener, with
// Basic authentication for one domain user, answering from the records of an XML file.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace HousingService
{
    public class HousingServer
    {
        static readonly XNamespace cSoap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace cEmpire = "urn:dsa-vision:empire:20090100";
        // The Housing client under Mono sends Basic credentials in ISO-8859-1.
        static readonly Encoding cCredentialsEncoding = Encoding.GetEncoding("ISO-8859-1");
        const string cFindContactUrls = "urn:dsa-vision:empire:20090100/IHousingContract/findContactUrls";

        readonly string mAuthorization;
        readonly XElement mRecords;
        readonly HttpListener mListener = new HttpListener();

        public HousingServer(string aDomain, string aUsername, string aPassword, int aPort, string aRecordsFile)
        {
            mAuthorization = "Basic " + Convert.ToBase64String(cCredentialsEncoding.GetBytes(aDomain + "\\" + aUsername + ":" + aPassword));
            mRecords = XElement.Load(aRecordsFile);
            mListener.Prefixes.Add("http://localhost:" + aPort + "/");
        }

        /// <summary>
        /// Usage: HousingService domain username password [port] [records file].
        /// </summary>
        public static int Main(string[] aArgs)
        {
            if (aArgs.Length < 3)
            {
                Console.Error.WriteLine("Usage: HousingService domain username password [port] [records file]");
                return 2;
            }
            int lPort = aArgs.Length > 3 ? int.Parse(aArgs[3]) : 8731;
            string lRecordsFile = aArgs.Length > 4 ? aArgs[4] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "records.xml");
            new HousingServer(aArgs[0], aArgs[1], aArgs[2], lPort, lRecordsFile).Start();
            Console.WriteLine("Housing service stand-in listening on http://localhost:" + lPort + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        public void Start()
        {
            mListener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            mListener.Close();
        }

        void Serve()
        {
            while (mListener.IsListening)
            {
                HttpListenerContext lContext;
                try
                {
                    lContext = mListener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(lContext);
            }
        }

        void Answer(HttpListenerContext aContext)
        {
            string lAction = (aContext.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string lAuthorization = aContext.Request.Headers["Authorization"];
            string lUser = "(none)";
            if (lAuthorization != null && lAuthorization.StartsWith("Basic "))
            {
                string lCredentials = cCredentialsEncoding.GetString(Convert.FromBase64String(lAuthorization.Substring(6)));
                lUser = lCredentials.Split(':')[0];
            }
            string lOperation = lAction.Substring(lAction.LastIndexOf('/') + 1);

            if (lAuthorization != mAuthorization)
            {
                Console.WriteLine(lOperation + " " + lUser + ": 401");
                aContext.Response.StatusCode = 401;
                aContext.Response.AddHeader("WWW-Authenticate", "Basic realm=\"Housing\"");
                aContext.Response.Close();
                return;
            }

            XElement lBody;
            if (lAction != cFindContactUrls)
            {
                Console.WriteLine(lOperation + " " + lUser + ": fault");
                aContext.Response.StatusCode = 500;
                lBody = new XElement(cSoap + "Fault",
                    new XElement("faultcode", "s:Client"),
                    new XElement("faultstring", "Unknown SOAPAction " + lAction));
            }
            else
            {
                XElement lRequest = XElement.Load(aContext.Request.InputStream).Descendants(cEmpire + "findContactUrls").First();
                string lSearch = (string)lRequest.Descendants(cEmpire + "searchString").FirstOrDefault() ?? "";
                XElement[] lFound = mRecords.Elements().Where(r => r.DescendantsAndSelf().Any(e => !e.HasElements && e.Value.Contains(lSearch))).ToArray();
                Console.WriteLine(lOperation + " " + lUser + ": " + lFound.Length + " records");
                lBody = new XElement(cEmpire + "findContactUrlsResponse",
                    new XElement(cEmpire + "contacts", lFound.Where(r => r.Name.LocalName == "contact")),
                    lRequest.Element(cEmpire + "messageInfo"),
                    new XElement(cEmpire + "customers", lFound.Where(r => r.Name.LocalName == "customer")),
                    new XElement(cEmpire + "vendors", lFound.Where(r => r.Name.LocalName == "vendor")),
                    new XElement(cEmpire + "errorInfo"));
            }

            aContext.Response.ContentType = "text/xml; charset=utf-8";
            XElement lEnvelope = new XElement(cSoap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", cSoap), new XElement(cSoap + "Body", lBody));
            byte[] lBytes = Encoding.UTF8.GetBytes(lEnvelope.ToString(SaveOptions.DisableFormatting));
            aContext.Response.OutputStream.Write(lBytes, 0, lBytes.Length);
            aContext.Response.Close();
        }
    }
}
