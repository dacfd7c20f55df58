/*
 * Checks the EANKus proxy's receipt, stocking, move and dispatch operations against the
 * Bht260Server. Each expected number is either an echoed argument or the count of arguments sent.
 * Each expected string with a name prefix is the output's name followed by all arguments joined by
 * semicolons. Some outputs are declared int? or double?. The server marks those elements as
 * nullable but computes their values from the underlying type, so they compare equal to plain
 * numbers.
 */
using System.Data;
using CallWebServicesProject.WebServicesEANKus;
using Xunit;

namespace CallWebServicesProject.Tests
{
    public class EANKusServiceTests : IClassFixture<StandIn>
    {
        private readonly EANKusService _client;

        public EANKusServiceTests(StandIn standIn)
        {
            _client = standIn.EanKus();
        }

        [Fact]
        public void ReceiptControl()
        {
            string szInfo, szCislo, szCisloZak, szKategorie, szNazev, szJednotka, szJednotkaBal;
            int nSarze, nIDTaskOut, IDCisBaleniOut, IDCteckaPrijemKontOut, nRetValue;
            double fHmotnost, fPocetBalOut;

            // Sixteen inputs make fHmotnost 16.0 and nRetValue 16. fPocetBalOut echoes 2.5, and
            // IDCisBaleniOut echoes the last argument, 5.
            DataSet control = _client.BHT_Kont_Prij2_EAN_V2(1, 2, 42, "859", 4.5, 2.5, "S1", "B1", "SK", "IMP", 1.25, 0, 1, 77, "SN", 5,
                out szInfo, out szCislo, out szKategorie, out szNazev, out nSarze, out szJednotka, out fHmotnost, out szJednotkaBal,
                out fPocetBalOut, out nIDTaskOut, out IDCisBaleniOut, out IDCteckaPrijemKontOut, out nRetValue);

            const string sent = "1;2;42;859;4.5;2.5;S1;B1;SK;IMP;1.25;0;1;77;SN;5";
            // The table has one column per input name, so the serial-number argument SN sits in
            // its own column, szSerCislo.
            Assert.Equal("SN", control.Tables["BHT_Kont_Prij2_EAN_V2"].Rows[0]["szSerCislo"]);
            Assert.Equal("szInfo: " + sent, szInfo);
            Assert.Equal("szNazev: " + sent, szNazev);
            Assert.Equal("szJednotkaBal: " + sent, szJednotkaBal);
            Assert.Equal(16.0, fHmotnost);
            Assert.Equal(2.5, fPocetBalOut);
            Assert.Equal(42, nIDTaskOut);
            Assert.Equal(5, IDCisBaleniOut);
            Assert.Equal(16, nRetValue);

            int? nSarze1, nSarze2, nSerCislo, nPocetBalOut, nIDTask, nRet;
            double? fWeight;

            // Seventeen inputs make nSarze2, fWeight and nRet 17. nPocetBalOut echoes the argument
            // 2 and nIDTask echoes 42, so these asserts depend on those outputs being named after
            // inputs.
            _client.BHT_Kont_Pridelio_Prij2_EAN(1, 2, 42, "HD", "B1", "859", 3, 2, "IMP", 1.5, 0, 1, 77, "SN", "S1", "S2", "SK",
                out szInfo, out szCislo, out szCisloZak, out szKategorie, out szNazev, out nSarze1, out nSarze2, out nSerCislo,
                out szJednotka, out fWeight, out szJednotkaBal, out nPocetBalOut, out nIDTask, out nRet);

            Assert.Equal("szCisloZak: 1;2;42;HD;B1;859;3;2;IMP;1.5;0;1;77;SN;S1;S2;SK", szCisloZak);
            Assert.Equal(17, nSarze2);
            Assert.Equal(17.0, fWeight);
            Assert.Equal(2, nPocetBalOut);
            Assert.Equal(42, nIDTask);
            Assert.Equal(17, nRet);
        }

        [Fact]
        public void StockingPickingAndMoves()
        {
            string szInfo, szBox, szPozice, szCislo, szNazev, szSarze, szJednotka;
            int nIDLoto, nPocet, nIDTaskOut, nRetValue;

            // Nine inputs give nRetValue 9. nIDLoto, szBox and nPocet echo the arguments 55, B7
            // and 3. szPozice matches no input and is built from all nine.
            _client.BHT_Vyskl3_EAN(1, 2, 42, "B7", 55, "859", 3, 0, 1,
                out szInfo, out nIDLoto, out szBox, out szPozice, out szCislo, out szNazev, out szSarze, out szJednotka,
                out nPocet, out nIDTaskOut, out nRetValue);

            Assert.Equal(55, nIDLoto);
            Assert.Equal("B7", szBox);
            Assert.Equal("szPozice: 1;2;42;B7;55;859;3;0;1", szPozice);
            Assert.Equal(3, nPocet);
            Assert.Equal(42, nIDTaskOut);
            Assert.Equal(9, nRetValue);

            string szPoziceZOut, szPoziceDoOut, szNazevOut;
            int? lTypOut, lPocetOut, IDZbozisklOut, nRet;
            int lOutputInt;

            // Twelve inputs give nRet 12. szPoziceZOut is expected as built text rather than A-01,
            // so no input matches its name under the server's rules. szPoziceDoOut does echo A-02.
            _client.BHT_Presun_Zbozi_EAN_Pridelio(1, 2, 42, 4, 8, "859", "A-01", "A-02", "REL", 6, "IN", 9,
                out szInfo, out lTypOut, out lPocetOut, out szPoziceZOut, out szPoziceDoOut, out IDZbozisklOut, out szNazevOut,
                out lOutputInt, out nRet);

            Assert.Equal(4, lTypOut);
            Assert.Equal(6, lPocetOut);
            Assert.Equal("szPoziceZOut: 1;2;42;4;8;859;A-01;A-02;REL;6;IN;9", szPoziceZOut);
            Assert.Equal("A-02", szPoziceDoOut);
            Assert.Equal("szNazevOut: 1;2;42;4;8;859;A-01;A-02;REL;6;IN;9", szNazevOut);
            Assert.Equal(12, nRet);
        }

        [Fact]
        public void DispatchControl()
        {
            string szInfo, szCislo, szNazev, szSarze, szJednotka, szPozice;
            int nIDTaskOut, nPocetOut, IDCteckaVydejKontOut, nSerCislo, nRetValue;

            // Ten inputs give nRetValue 10, and IDCteckaVydejKontOut echoes 77. szSarze and
            // szPozice match no input, so both are built from all ten arguments.
            _client.BHT_Kont_Vyd2_EAN(1, 2, 42, "859", 3, 0, 1, "OB", 77, "SN",
                out szInfo, out szCislo, out szNazev, out szSarze, out szJednotka, out nIDTaskOut, out nPocetOut, out szPozice,
                out IDCteckaVydejKontOut, out nSerCislo, out nRetValue);

            Assert.Equal("szSarze: 1;2;42;859;3;0;1;OB;77;SN", szSarze);
            Assert.Equal("szPozice: 1;2;42;859;3;0;1;OB;77;SN", szPozice);
            Assert.Equal(42, nIDTaskOut);
            Assert.Equal(77, IDCteckaVydejKontOut);
            Assert.Equal(10, nRetValue);

            string szCisloOut, szKategorieOut, szNazevOut, szJednotkaOut, szJednotkaBalOut, szBoxOut;
            int lSerCisloOut, IDTaskOut, IDCisBaleniOut, IDCteckaVydejKompletOut, lPomOut;
            double fPocetBalOut, fPocetOut;

            // Sixteen inputs give nRetValue 16. The other checked outputs echo arguments, such as
            // fPocetOut 4.5 and fPocetBalOut 2.5, which shows they are matched by name and not by
            // position.
            _client.BHT_Komplet_EAN(1, 2, 42, "DOK", "B1", "859", 4.5, 2.5, "C-9", 0, 1, 88, 3, "SN", 5, 6,
                out szInfo, out szCisloOut, out szKategorieOut, out szNazevOut, out lSerCisloOut, out szJednotkaOut,
                out szJednotkaBalOut, out fPocetBalOut, out fPocetOut, out IDTaskOut, out IDCisBaleniOut,
                out IDCteckaVydejKompletOut, out lPomOut, out szBoxOut, out nRetValue);

            Assert.Equal("C-9", szCisloOut);
            Assert.Equal("szKategorieOut: 1;2;42;DOK;B1;859;4.5;2.5;C-9;0;1;88;3;SN;5;6", szKategorieOut);
            Assert.Equal(2.5, fPocetBalOut);
            Assert.Equal(4.5, fPocetOut);
            Assert.Equal(5, IDCisBaleniOut);
            Assert.Equal(88, IDCteckaVydejKompletOut);
            Assert.Equal("B1", szBoxOut);
            Assert.Equal(16, nRetValue);
        }
    }
}
