using BralaTix.WebReferenceDynamicsEmpire;
using CloudCTI.Datasource2;
using HousingService;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BralaTix.Tests
{
    /// <summary>
    /// The housing service stand-in, started on a free localhost port for one domain user.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public readonly string Url;
        readonly HousingServer mServer;

        public ServiceFixture()
        {
            // Binding to port 0 lets the OS choose a free port; the listener is stopped again so
            // that HttpListener can take that port.
            TcpListener lFree = new TcpListener(IPAddress.Loopback, 0);
            lFree.Start();
            int lPort = ((IPEndPoint)lFree.LocalEndpoint).Port;
            lFree.Stop();
            string lRecords = Path.GetTempFileName();
            // The server matches a record when any leaf value contains the search string, so
            // "Utrecht" finds only C1, which is also the only record with a customerCardUrl.
            File.WriteAllText(lRecords, "<records xmlns='urn:dsa-vision:empire:20090100'>"
                + "<customer><customerNo>C1</customerNo><address><city>Utrecht</city></address><customerCardUrl>http://cards/C1</customerCardUrl></customer>"
                + "<customer><customerNo>C2</customerNo><address><city>Zwolle</city></address></customer>"
                + "<vendor><vendorNo>V1</vendorNo><address><city>Delft</city></address></vendor></records>");
            // The server accepts only the exact Basic header for HOUSING\jan:secret, so Settings
            // and the NetworkCredential below must use these same three values.
            mServer = new HousingServer("HOUSING", "jan", "secret", lPort, lRecords);
            mServer.Start();
            // The listener prefix is the root and the server never reads the path, so this path is
            // accepted like any other.
            Url = "http://localhost:" + lPort + "/Housing.svc";
        }

        public void Dispose()
        {
            mServer.Stop();
        }
    }

    public class DatasourceTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture mService;

        public DatasourceTests(ServiceFixture aService)
        {
            mService = aService;
        }

        string Settings(string aPassword)
        {
            // aPassword is inserted without escaping, so a value containing a quote or backslash
            // would break the JSON.
            return "{\"Username\":\"jan\",\"Password\":\"" + aPassword + "\",\"Domain\":\"HOUSING\",\"WebServiceUrl\":\"" + mService.Url + "\"}";
        }

        [Fact]
        public void GivesTheFiveFieldsInOrder()
        {
            DatasourceDynamicsEmpireLIVE lDatasource = new DatasourceDynamicsEmpireLIVE();
            lDatasource.Import(Settings("secret"), true);
            // A disabled field would add " disabled" to its entry, so this also checks that none
            // of the five fields is disabled.
            Assert.Equal(new[] { "DisplayName INTEXT", "Address LONGTEXT", "City SHORTTEXT", "Country COUNTRYLIST", "PopUpUri HIDDEN" },
                lDatasource.Fields.Select(f => f.Identifier + " " + f.FieldType + (f.Disabled ? " disabled" : "")));
        }

        [Fact]
        public void InitializesWithDomainCredentialsAndFailsOnARejectedLogin()
        {
            new DatasourceDynamicsEmpireLIVE().Import(Settings("secret"), true);
            // "wrong" gives a different Authorization header, which the server answers with 401
            // and a WWW-Authenticate challenge; the earlier import with "secret" must finish
            // without throwing.
            WebException lException = Assert.Throws<WebException>(() => new DatasourceDynamicsEmpireLIVE().Import(Settings("wrong"), true));
            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)lException.Response).StatusCode);
        }

        [Fact]
        public void ImportsNoRows()
        {
            DatasourceDynamicsEmpireLIVE lDatasource = new DatasourceDynamicsEmpireLIVE();
            lDatasource.Import(Settings("secret"), true);
            Assert.Empty(lDatasource.Rows);
        }

        [Fact]
        public void FindContactUrlsReturnsTheMatchingCustomer()
        {
            Housing lService = new Housing { Url = mService.Url, Credentials = new NetworkCredential("jan", "secret", "HOUSING") };
            messageInfo lMessageInfo = new messageInfo();
            customer[] lCustomers;
            vendor[] lVendors;
            errorInfo lErrorInfo;
            // The request's searchString reaches the server's leaf match; V1's only leaves are V1
            // and Delft, so the vendors list comes back empty.
            lService.findContactUrls(new contactSearchParameters { searchString = "Utrecht" }, ref lMessageInfo, out lCustomers, out lVendors, out lErrorInfo);
            customer lCustomer = Assert.Single(lCustomers);
            Assert.Equal("C1", lCustomer.customerNo);
            Assert.Equal("http://cards/C1", lCustomer.customerCardUrl);
            Assert.Empty(lVendors);
        }

        /// <summary>
        /// Each case fills in one more parameter than the one before, so the expected message names
        /// the first parameter that is still absent or empty, in the order Username, Password,
        /// Domain, WebServiceUrl; "null" is valid JSON but gives no settings object at all.
        /// </summary>
        [Theory]
        [InlineData("null", "Invalid DynamicsEmpire settings")]
        [InlineData("{}", "Missing parameter Username")]
        [InlineData("{\"Username\":\"\"}", "Missing parameter Username")]
        [InlineData("{\"Username\":\"jan\"}", "Missing parameter Password")]
        [InlineData("{\"Username\":\"jan\",\"Password\":\"\"}", "Missing parameter Password")]
        [InlineData("{\"Username\":\"jan\",\"Password\":\"secret\"}", "Missing parameter Domain")]
        [InlineData("{\"Username\":\"jan\",\"Password\":\"secret\",\"Domain\":\"\"}", "Missing parameter Domain")]
        [InlineData("{\"Username\":\"jan\",\"Password\":\"secret\",\"Domain\":\"HOUSING\"}", "Missing parameter WebServiceUrl")]
        [InlineData("{\"Username\":\"jan\",\"Password\":\"secret\",\"Domain\":\"HOUSING\",\"WebServiceUrl\":\"\"}", "Missing parameter WebServiceUrl")]
        public void RejectsInvalidOrIncompleteSettings(string aJson, string aMessage)
        {
            // Exact message equality is checked, so any change to the wording or the order of the
            // checks breaks these cases.
            ArgumentException lException = Assert.Throws<ArgumentException>(() => new DatasourceDynamicsEmpireLIVE().Import(aJson, true));
            Assert.Equal(aMessage, lException.Message);
        }
    }
}
