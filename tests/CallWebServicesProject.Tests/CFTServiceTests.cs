/*
 * Checks the CFT proxy operations against the Bht260Server, tracing each expected value through
 * the server's rule for that output's name and type.
 */
using System.Data;
using System.Text;
using CallWebServicesProject.WebServicesCFT;
using Xunit;

namespace CallWebServicesProject.Tests
{
    public class CFTServiceTests : IClassFixture<StandIn>
    {
        private readonly CFTService _client;

        public CFTServiceTests(StandIn standIn)
        {
            _client = standIn.Cft();
        }

        [Fact]
        public void ServerAndVersion()
        {
            string szValidVersion;

            // With no inputs the joined text is empty, so the string result is only its element
            // name and a colon. TestServer's int result is the input count, 0.
            Assert.Equal("HelloWorldResult: ", _client.HelloWorld());
            Assert.Equal(0, _client.TestServer());
            Assert.Equal(6, _client.CheckVersion("BHT", "2.6", "popis", "pozn", 7, 1, out szValidVersion));
            Assert.Equal("szValidVersion: BHT;2.6;popis;pozn;7;1", szValidVersion);
        }

        [Fact]
        public void UserMenu()
        {
            string szTerminal;

            DataSet menu = _client.BHTGetUserMenu(3, "sklad", "novak", "heslo", 1, 0, out szTerminal);

            // The server adds columns without a type, so even the numeric nIDTerminal comes back
            // as the string "3".
            DataRow row = menu.Tables["BHTGetUserMenu"].Rows[0];
            Assert.Equal("3", row["nIDTerminal"]);
            Assert.Equal("novak", row["szUser"]);
            Assert.Equal("szTerminal: 3;sklad;novak;heslo;1;0", szTerminal);
            // A byte[] result is the UTF-8 encoding of the inputs joined by semicolons. It has no
            // name prefix, so the five arguments decode back directly.
            Assert.Equal("sklad;novak;heslo;1;0", Encoding.UTF8.GetString(_client.GetUserMenuString("sklad", "novak", "heslo", 1, 0)));
        }

        [Fact]
        public void TasksAndEanChecks()
        {
            string szInfo, szCislo, szKategorie, szNazev, szJednotka;
            int nSarze, nIDTaskOut, nRetValue;
            double fHmotnost;

            // There are twelve inputs. nSarze and nRetValue are 12, and fHmotnost is 12.0, because
            // no input echoes into them. The input fHmotnostImp does not match fHmotnost, since
            // only In and Inp suffixes are considered.
            DataSet receipt = _client.BHTKontrolaPrijemEAN(1, 2, 42, "859", 3, "S1", "B1", "SK", "IMP", 12.5, 0, 1,
                out szInfo, out szCislo, out szKategorie, out szNazev, out nSarze, out szJednotka, out fHmotnost, out nRetValue);

            const string sent = "1;2;42;859;3;S1;B1;SK;IMP;12.5;0;1";
            // The double 12.5 travels as XML text and lands unchanged in the column as the string
            // "12.5".
            Assert.Equal("12.5", receipt.Tables["BHTKontrolaPrijemEAN"].Rows[0]["fHmotnostImp"]);
            Assert.Equal("szInfo: " + sent, szInfo);
            Assert.Equal("szCislo: " + sent, szCislo);
            Assert.Equal("szKategorie: " + sent, szKategorie);
            Assert.Equal("szNazev: " + sent, szNazev);
            Assert.Equal("szJednotka: " + sent, szJednotka);
            Assert.Equal(12, nSarze);
            Assert.Equal(12.0, fHmotnost);
            Assert.Equal(12, nRetValue);

            // Nine inputs give nRetValue 9. nIDTaskOut echoes the third argument, 42.
            _client.BHTKontrolaVydejEAN(1, 2, 42, "K1", "859", 3, 0, 1, "IMP",
                out szInfo, out szCislo, out szNazev, out szJednotka, out nIDTaskOut, out nRetValue);

            Assert.Equal("szJednotka: 1;2;42;K1;859;3;0;1;IMP", szJednotka);
            Assert.Equal(42, nIDTaskOut);
            Assert.Equal(9, nRetValue);
        }
    }
}
