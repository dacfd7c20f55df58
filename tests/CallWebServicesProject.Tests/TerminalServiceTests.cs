/*
 * Checks the BhtTerminal proxy operations against the Bht260Server: version checks, documents,
 * shipments, receipts, picking, pallet moves and box inventory. Expected numbers are argument
 * counts or echoed arguments. Expected strings with a name prefix are the output name followed by
 * all arguments joined by semicolons. Outputs are paired with inputs by exact, case-sensitive
 * name, so several differently named outputs of the same call take different rules.
 */
using System.Data;
using System.Text;
using CallWebServicesProject.WebServicesTerminal;
using Xunit;

namespace CallWebServicesProject.Tests
{
    public class TerminalServiceTests : IClassFixture<StandIn>
    {
        private readonly BhtTerminal _client;

        public TerminalServiceTests(StandIn standIn)
        {
            _client = standIn.Terminal();
        }

        [Fact]
        public void ServerVersionDocumentsAndUserMenu()
        {
            string szValidVersion, szTerminal;

            Assert.Equal(6, _client.CheckVersion("BHT", "2.6", "popis", "pozn", 7, 1, out szValidVersion));
            Assert.Equal("szValidVersion: BHT;2.6;popis;pozn;7;1", szValidVersion);
            // The server fills the byte[] result with the UTF-8 encoding of the single argument,
            // so it decodes back to the file name itself.
            Assert.Equal("menu.xml", Encoding.UTF8.GetString(_client.GetDocument("menu.xml")));
            DataSet menu = _client.BHTGetUserMenu(3, "sklad", "novak", "heslo", 1, 0, out szTerminal);
            // szSluzba is the column for the second argument, so its cell holds sklad as text.
            Assert.Equal("sklad", menu.Tables["BHTGetUserMenu"].Rows[0]["szSluzba"]);
            Assert.Equal("szTerminal: 3;sklad;novak;heslo;1;0", szTerminal);
        }

        [Fact]
        public void ShipmentsAndBarcodes()
        {
            string szZasilInfo;
            int nIDZasil, nIDNasobne, nUzavreno;
            bool bIsDuplicity;

            // Four inputs make both the result and nIDZasil 4, because no input echoes into
            // nIDZasil.
            Assert.Equal(4, _client.GetZasilInfo(1, 2024, 1, 24, out szZasilInfo, out nIDZasil, out nIDNasobne, out nUzavreno));
            Assert.Equal("szZasilInfo: 1;2024;1;24", szZasilInfo);
            Assert.Equal(4, nIDZasil);
            // The bool true is sent as the XML text true. The server sets a bool output when any
            // input reads exactly true, so bIsDuplicity comes back set. Seven inputs give the
            // result 7.
            Assert.Equal(7, _client.WriteZasilCarKod(1, 10, 11, 5, 0, "859", true, out bIsDuplicity));
            Assert.True(bIsDuplicity);
        }

        [Fact]
        public void Receipts()
        {
            string szCislo, szCisloEv, szZakaznik, szInfo, szNazev;
            int nIDZakaznik, nIDZbozi;

            // Two inputs give a result of 2, and nIDZakaznik is 2 as well. Each string output is
            // its name followed by 1;300.
            Assert.Equal(2, _client.CtiPrijemInfo(1, 300, out szCislo, out szCisloEv, out szZakaznik, out szInfo, out nIDZakaznik));
            Assert.Equal("szCislo: 1;300", szCislo);
            Assert.Equal("szCisloEv: 1;300", szCisloEv);
            Assert.Equal("szZakaznik: 1;300", szZakaznik);
            Assert.Equal("szInfo: 1;300", szInfo);
            Assert.Equal(2, nIDZakaznik);

            // Three inputs give 3 for both the result and nIDZbozi. szNazev is built from all
            // three arguments.
            Assert.Equal(3, _client.CtiZboziInfo(1, 9, "859", out szCislo, out szNazev, out nIDZbozi));
            Assert.Equal("szNazev: 1;9;859", szNazev);
            Assert.Equal(3, nIDZbozi);
        }

        [Fact]
        public void TasksPickingDispatchAndPalletMoves()
        {
            string szLotoOut, szCislo, szCisJednotka, szPoziceDo, szInfo;
            int nIDPolozVydejOut;
            double fPocet;

            // Nine inputs give the result 9. nIDPolozVydejOut, szLotoOut and fPocet echo 55, L-3
            // and 2.5. szPoziceDo and szInfo match no input and are built from all nine.
            Assert.Equal(9, _client.BHT_Vyskl3_EAN(1, 2, 42, 55, 2.5, "A-01", "L-3", 0, 1,
                out nIDPolozVydejOut, out szLotoOut, out szCislo, out fPocet, out szCisJednotka, out szPoziceDo, out szInfo));
            Assert.Equal(55, nIDPolozVydejOut);
            Assert.Equal("L-3", szLotoOut);
            Assert.Equal(2.5, fPocet);
            Assert.Equal("szPoziceDo: 1;2;42;55;2.5;A-01;L-3;0;1", szPoziceDo);
            Assert.Equal("szInfo: 1;2;42;55;2.5;A-01;L-3;0;1", szInfo);

            string szPaleta, szPoziceZ, szPoziceDoOut, szJednotka, szInfoPaleta;
            int IDPresunLotoPalOut, nRetValue;
            double fKus;

            // Seven inputs make fKus 7.0, the count converted to double. IDPresunLotoPalOut echoes
            // 66, and szPoziceDoOut echoes A-02.
            _client.BHTPreskladPalet_Plan(1, 2, "B7", "A-02", 0, 1, 66,
                out szInfo, out IDPresunLotoPalOut, out szPaleta, out szPoziceZ, out szPoziceDoOut, out szCislo, out szJednotka,
                out fKus, out nRetValue, out szInfoPaleta);

            Assert.Equal(66, IDPresunLotoPalOut);
            Assert.Equal("szPaleta: 1;2;B7;A-02;0;1;66", szPaleta);
            Assert.Equal("A-02", szPoziceDoOut);
            Assert.Equal(7.0, fKus);
            Assert.Equal("szInfoPaleta: 1;2;B7;A-02;0;1;66", szInfoPaleta);
        }

        [Fact]
        public void CosmeticsBoxInventoryAndPsc()
        {
            string szInfoOut, szPoziceOut, szBoxOut, szCisloOut, szSarzeOut, szKodOut, szNazevOut, szSkodaOut;
            int nInventuraOut, nKodCarOut, nIDTaskOut, idInvDavkaOut, idBaleniOut, idOut, IDZboziOut, IDInvLotoOut, IDOut2, nRetValue;
            double fPocetOut;

            // Twenty inputs give nRetValue 20. Among the echoed outputs are szSkodaOut SK,
            // idInvDavkaOut 13 and idBaleniOut 14, each matched to its input by name.
            _client.BHTInventuraBox_V2(1, 2, 42, 0, 1, 12, "A-01", "B7", "C-9", 3.5, "S1", "SK", "K1", "KC", 13, 14, 15, 16, 17, 18,
                out szInfoOut, out szPoziceOut, out szBoxOut, out szCisloOut, out szSarzeOut, out szKodOut, out szNazevOut,
                out nInventuraOut, out szSkodaOut, out nKodCarOut, out nIDTaskOut, out idInvDavkaOut, out idBaleniOut,
                out fPocetOut, out idOut, out IDZboziOut, out IDInvLotoOut, out IDOut2, out nRetValue);

            Assert.Equal("szInfoOut: 1;2;42;0;1;12;A-01;B7;C-9;3.5;S1;SK;K1;KC;13;14;15;16;17;18", szInfoOut);
            Assert.Equal("A-01", szPoziceOut);
            Assert.Equal("B7", szBoxOut);
            Assert.Equal("C-9", szCisloOut);
            Assert.Equal("S1", szSarzeOut);
            Assert.Equal("K1", szKodOut);
            Assert.Equal("SK", szSkodaOut);
            Assert.Equal(42, nIDTaskOut);
            Assert.Equal(13, idInvDavkaOut);
            Assert.Equal(14, idBaleniOut);
            Assert.Equal(3.5, fPocetOut);
            Assert.Equal(20, nRetValue);

            int nCoDal;
            string szInfo;

            // Five inputs give the result 5. szInfo is built from all five arguments, and nCoDal
            // is not checked.
            Assert.Equal(5, _client.PSCNactiKod(1, 2, 0, 1, "PSC-1", out nCoDal, out szInfo));
            Assert.Equal("szInfo: 1;2;0;1;PSC-1", szInfo);
        }
    }
}
