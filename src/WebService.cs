/*
 * Two classes each hold an address and a service name and use them to build a web service client
 * for a fixed endpoint. Callers set IPAdress and ServiceName, then call InitializeWebService.
 * Until that call, the client property stays null.
 */
namespace CallWebServicesProject
{
    public class CFTWebService
    {
        private string _ipAdress;

        public string IPAdress
        {
            get { return _ipAdress; }
            set { _ipAdress = value; }
        }

        private string _serviceName;

        public string ServiceName
        {
            get { return _serviceName; }
            set { _serviceName = value; }
        }

        private WebServicesCFT.CFTService _webServicesCFT;

        public WebServicesCFT.CFTService WebServicesCFT
        {
            get { return _webServicesCFT; }
            set { _webServicesCFT = value; }
        }
        /// <summary>
        /// Each call makes a new client and replaces the stored one. Changing IPAdress or
        /// ServiceName afterwards leaves the existing client's Url as it was.
        /// </summary>
        public void InitializeWebService()
        {
            WebServicesCFT.CFTService aWebServicesCFT = new WebServicesCFT.CFTService();
            aWebServicesCFT.Url = "http://" + IPAdress + "/bht260" + ServiceName + "/CFTService.asmx";
            WebServicesCFT = aWebServicesCFT;
        }
    }
    public class EANKusWebService
    {
        private string _ipAdress;

        public string IPAdress
        {
            get { return _ipAdress; }
            set { _ipAdress = value; }
        }

        private string _serviceName;

        public string ServiceName
        {
            get { return _serviceName; }
            set { _serviceName = value; }
        }

        private WebServicesEANKus.EANKusService _webServicesEAN;

        public WebServicesEANKus.EANKusService WebServicesEAN
        {
            get { return _webServicesEAN; }
            set { _webServicesEAN = value; }
        }
        /// <summary>
        /// Same URL rule as the CFT client, ending in EANKusService.asmx.
        /// </summary>
        public void InitializeWebService()
        {
            WebServicesEANKus.EANKusService aWebServicesEAN = new WebServicesEANKus.EANKusService();
            aWebServicesEAN.Url = "http://" + IPAdress + "/bht260" + ServiceName + "/EANKusService.asmx";
            this.WebServicesEAN = aWebServicesEAN;

        }
    }
}
