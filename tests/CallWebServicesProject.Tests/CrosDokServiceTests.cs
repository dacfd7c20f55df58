/*
 * Checks the two cross-dock proxy operations against the Bht260Server, with every expected value
 * being an echoed argument, the input count, or text built from all the arguments.
 */
using System.Data;
using CallWebServicesProject.WebServicesCrosDok;
using Xunit;

namespace CallWebServicesProject.Tests
{
    public class CrosDokServiceTests : IClassFixture<StandIn>
    {
        private readonly CROSDOKService _client;

        public CrosDokServiceTests(StandIn standIn)
        {
            _client = standIn.CrosDok();
        }

        [Fact]
        public void CrossDock()
        {
            string szInfo, szPoziceOut;
            int IDTaskOut, IDBaleniOut, nSirkaOut, nDelkaOut, nVyskaOut, nRetValue;
            double fHmotnostOut;

            // Nineteen inputs give nRetValue 19. Each checked output with an Out suffix echoes its
            // matching argument, such as nSirkaOut 120 and fHmotnostOut 15.5. szInfo is instead
            // built from all the inputs.
            DataSet pending = _client.BHTCrosDokPend(1, 2, 42, "AB123", 0, 1, "Z-1", 3, "A-01", 7, 4, 5, 6, 120, 80, 90, 15.5, 0, 1,
                out szInfo, out IDTaskOut, out IDBaleniOut, out nSirkaOut, out nDelkaOut, out nVyskaOut, out fHmotnostOut,
                out szPoziceOut, out nRetValue);

            Assert.Equal("Z-1", pending.Tables["BHTCrosDokPend"].Rows[0]["szZasilka"]);
            Assert.Equal("szInfo: 1;2;42;AB123;0;1;Z-1;3;A-01;7;4;5;6;120;80;90;15.5;0;1", szInfo);
            Assert.Equal(42, IDTaskOut);
            Assert.Equal(6, IDBaleniOut);
            Assert.Equal(120, nSirkaOut);
            Assert.Equal(80, nDelkaOut);
            Assert.Equal(90, nVyskaOut);
            Assert.Equal(15.5, fHmotnostOut);
            Assert.Equal("A-01", szPoziceOut);
            Assert.Equal(19, nRetValue);

            int IDZasilkaOut;

            // Ten inputs give nRetValue 10. szPoziceOut echoes the eighth argument, A-02, not Z-1,
            // because outputs are matched to inputs by name and not by position.
            _client.BHTCrosDokPresuny(1, 2, 42, "859", 0, 1, "Z-1", "A-02", 3, 7,
                out szInfo, out IDZasilkaOut, out szPoziceOut, out nRetValue);

            Assert.Equal(7, IDZasilkaOut);
            Assert.Equal("A-02", szPoziceOut);
            Assert.Equal(10, nRetValue);
        }
    }
}
