/*
 * Builds a BhtTerminal proxy whose URL combines the stored address and service name, and exposes
 * that proxy through a settable property.
 */
using System.Web;

namespace CallWebServicesProject
{
    public class TerminalWebService
    {
        private string _ipAdress;

        public string IPAdress
        {
            get { return _ipAdress; }
            set { _ipAdress = value; }
        }

        private string _ServiceName;

        public string ServiceName
        {
            get { return _ServiceName; }
            set { _ServiceName = value; }
        }

        private WebServicesTerminal.BhtTerminal _terminal;

        public WebServicesTerminal.BhtTerminal WebServiceTerminal
        {
            get { return _terminal; }
            set { _terminal = value; }
        }

        /// <summary>
        /// Set IPAdress and ServiceName before calling, since each call builds and stores a new
        /// proxy from their current values.
        /// </summary>
        public void InitializeWebService()
        {
            WebServicesTerminal.BhtTerminal ser = new WebServicesTerminal.BhtTerminal();
            ser.Url = "http://" +IPAdress + "/bht260" + ServiceName + "/Service1.asmx";
            WebServiceTerminal = ser;
        }

    }
}
