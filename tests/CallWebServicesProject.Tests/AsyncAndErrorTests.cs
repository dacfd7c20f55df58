/*
 * Checks the Begin/End asynchronous pairs of all four proxies and two ways a call can fail,
 * against the Bht260Server run by the shared StandIn fixture. The expected numbers follow that
 * server's rules. An int result, or an output not named after an input, becomes the count of
 * inputs. A string output becomes its own name, a colon, and the inputs joined by semicolons. An
 * output named after an input echoes that input.
 */
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using CallWebServicesProject.WebServicesCFT;
using CallWebServicesProject.WebServicesCrosDok;
using CallWebServicesProject.WebServicesEANKus;
using CallWebServicesProject.WebServicesTerminal;
using Xunit;

namespace CallWebServicesProject.Tests
{
    public class AsyncAndErrorTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public AsyncAndErrorTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        [Fact]
        public void BeginAndEndOnEachClient()
        {
            string szValidVersion, szInfo, szCislo, szNazev, szSarze, szJednotka, szZboziInfo;
            int nIDTaskOut, IDTaskOut, nRetValue, nIDZboziSkl;

            CFTService cft = _standIn.Cft();
            // Null callback and state are passed, and End is called at once, so it waits for the
            // reply. The result is 6 because six arguments were sent.
            Assert.Equal(6, cft.EndCheckVersion(cft.BeginCheckVersion("BHT", "2.6", "popis", "pozn", 7, 1, null, null), out szValidVersion));
            Assert.Equal("szValidVersion: BHT;2.6;popis;pozn;7;1", szValidVersion);

            EANKusService eanKus = _standIn.EanKus();
            Assert.Equal(7, eanKus.EndBHT_Kont_Vyd_EAN(eanKus.BeginBHT_Kont_Vyd_EAN(1, 2, 42, "859", 3, 0, 1, null, null),
                out szInfo, out szCislo, out szNazev, out szSarze, out szJednotka, out nIDTaskOut));
            Assert.Equal("szSarze: 1;2;42;859;3;0;1", szSarze);
            Assert.Equal(42, nIDTaskOut);

            CROSDOKService crosDok = _standIn.CrosDok();
            // The reply table is named after the operation and has one column per input, so
            // szPozice holds the ninth argument, A-01. nRetValue is 10 for the ten inputs.
            DataSet crossDock = crosDok.EndBHTCrosDok(crosDok.BeginBHTCrosDok(1, 2, 42, "AB123", 0, 1, "Z-1", 3, "A-01", 7, null, null),
                out szInfo, out IDTaskOut, out nRetValue);
            Assert.Equal("A-01", crossDock.Tables["BHTCrosDok"].Rows[0]["szPozice"]);
            Assert.Equal("szInfo: 1;2;42;AB123;0;1;Z-1;3;A-01;7", szInfo);
            Assert.Equal(42, IDTaskOut);
            Assert.Equal(10, nRetValue);

            BhtTerminal terminal = _standIn.Terminal();
            Assert.Equal(1, terminal.EndGetZboziInfo(terminal.BeginGetZboziInfo("859", null, null), out szZboziInfo, out nIDZboziSkl));
            Assert.Equal("szZboziInfo: 859", szZboziInfo);
        }

        [Fact]
        public void ErrorPaths()
        {
            CFTService misdirected = _standIn.Cft();
            // Sends a CFT SOAPAction to the CROSDOK endpoint. The server finds no CROSDOK method
            // with that action and answers 500 with a soap:Client fault, which the proxy raises as
            // SoapException.
            misdirected.Url = misdirected.Url.Replace("CFTService.asmx", "CROSDOKService.asmx");
            SoapException refused = Assert.Throws<SoapException>(() => misdirected.TestServer());
            Assert.Contains("Server did not recognize the value of HTTP Header SOAPAction: http://tempuri.org/TestServer.", refused.Message);

            // FreePort yields a port that nothing listens on after probing. The call therefore
            // fails at the connection level with WebException, not with a SOAP fault.
            TerminalWebService nowhere = new TerminalWebService { IPAdress = "127.0.0.1:" + StandIn.FreePort(), ServiceName = "service" };
            nowhere.InitializeWebService();
            Assert.Throws<WebException>(() => nowhere.WebServiceTerminal.TestServer());
        }
    }
}
