namespace CallWebServicesProject.WebServicesCFT {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CFTServiceSoap", Namespace="http://tempuri.org/")]
    public partial class CFTService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public CFTService() {
            this.Url = "http://localhost/bht260service/CFTService.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HelloWorld", new object[0], callback, asyncState);
        }
        
        public string EndHelloWorld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TestServer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestServer() {
            object[] results = this.Invoke("TestServer", new object[0]);
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTestServer(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestServer", new object[0], callback, asyncState);
        }
        
        public int EndTestServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, out string szValidVersion) {
            object[] results = this.Invoke("CheckVersion", new object[] {
                        szModule,
                        szVersion,
                        szPopis,
                        szPoznamka,
                        nIDUser,
                        nAddNew});
            szValidVersion = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckVersion", new object[] {
                        szModule,
                        szVersion,
                        szPopis,
                        szPoznamka,
                        nIDUser,
                        nAddNew}, callback, asyncState);
        }
        
        public int EndCheckVersion(System.IAsyncResult asyncResult, out string szValidVersion) {
            object[] results = this.EndInvoke(asyncResult);
            szValidVersion = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTGetUserMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, out string szTerminal) {
            object[] results = this.Invoke("BHTGetUserMenu", new object[] {
                        nIDTerminal,
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent});
            szTerminal = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTGetUserMenu", new object[] {
                        nIDTerminal,
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBHTGetUserMenu(System.IAsyncResult asyncResult, out string szTerminal) {
            object[] results = this.EndInvoke(asyncResult);
            szTerminal = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserMenuString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUserMenuString(string szSluzba, string szUser, string szHeslo, int nLevel, int nParent) {
            object[] results = this.Invoke("GetUserMenuString", new object[] {
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserMenuString(string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserMenuString", new object[] {
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent}, callback, asyncState);
        }
        
        public byte[] EndGetUserMenuString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCtiDalsiTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, out int nRozprac, out int nIDTask, out string szInfo, out string szPoznamka, out int nRetValue) {
            object[] results = this.Invoke("BHTCtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal});
            nRozprac = ((int)(results[1]));
            nIDTask = ((int)(results[2]));
            szInfo = ((string)(results[3]));
            szPoznamka = ((string)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTCtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTCtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBHTCtiDalsiTask(System.IAsyncResult asyncResult, out int nRozprac, out int nIDTask, out string szInfo, out string szPoznamka, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            nRozprac = ((int)(results[1]));
            nIDTask = ((int)(results[2]));
            szInfo = ((string)(results[3]));
            szPoznamka = ((string)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPotvrditTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, out int nTyp, out string szInfo, out string szPoznamka, out string szPoziceZ, out string szPoziceDo, out string szLoto, out int nRetValue) {
            object[] results = this.Invoke("BHTPotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask});
            nTyp = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            szPoznamka = ((string)(results[3]));
            szPoziceZ = ((string)(results[4]));
            szPoziceDo = ((string)(results[5]));
            szLoto = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTPotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBHTPotvrditTask(System.IAsyncResult asyncResult, out int nTyp, out string szInfo, out string szPoznamka, out string szPoziceZ, out string szPoziceDo, out string szLoto, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            nTyp = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            szPoznamka = ((string)(results[3]));
            szPoziceZ = ((string)(results[4]));
            szPoziceDo = ((string)(results[5]));
            szLoto = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaPrijemEAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTKontrolaPrijemEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out int nRetValue) {
            object[] results = this.Invoke("BHTKontrolaPrijemEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            nRetValue = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTKontrolaPrijemEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaPrijemEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBHTKontrolaPrijemEAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            nRetValue = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaVydejEAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTKontrolaVydejEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szKarton, string szCarKod, int nPocet, int nTyp, int nStav, string szCisloImp, out string szInfo, out string szCislo, out string szNazev, out string szJednotka, out int nIDTaskOut, out int nRetValue) {
            object[] results = this.Invoke("BHTKontrolaVydejEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szKarton,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav,
                        szCisloImp});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szJednotka = ((string)(results[4]));
            nIDTaskOut = ((int)(results[5]));
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTKontrolaVydejEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szKarton, string szCarKod, int nPocet, int nTyp, int nStav, string szCisloImp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaVydejEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szKarton,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav,
                        szCisloImp}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBHTKontrolaVydejEAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szJednotka, out int nIDTaskOut, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szJednotka = ((string)(results[4]));
            nIDTaskOut = ((int)(results[5]));
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTSberSN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTSberSN(int IDUzivatel, int IDTerminal, int nIDTask, string szVydejka, string szCarKod, string szSN, int nTyp, int nStav, string szCisloImp, out string szInfo, out string szCislo, out string szNazev, out int nIDTaskOut, out int nRetValue) {
            object[] results = this.Invoke("BHTSberSN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szVydejka,
                        szCarKod,
                        szSN,
                        nTyp,
                        nStav,
                        szCisloImp});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            nIDTaskOut = ((int)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTSberSN(int IDUzivatel, int IDTerminal, int nIDTask, string szVydejka, string szCarKod, string szSN, int nTyp, int nStav, string szCisloImp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTSberSN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szVydejka,
                        szCarKod,
                        szSN,
                        nTyp,
                        nStav,
                        szCisloImp}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBHTSberSN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out int nIDTaskOut, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            nIDTaskOut = ((int)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKalkulackaHm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKalkulackaHm(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nTyp, int nStav, out string szInfo) {
            object[] results = this.Invoke("BHTKalkulackaHm", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTKalkulackaHm(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKalkulackaHm", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        public int EndBHTKalkulackaHm(System.IAsyncResult asyncResult, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTNasklNeplanEAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTNasklNeplanEAN(int IDUzivatel, int IDTerminal, string szBox, string szPozice, string szEan, int lPocet, int IDLoto, int lTyp, int lStav, out int nRetValue) {
            object[] results = this.Invoke("BHTNasklNeplanEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPozice,
                        szEan,
                        lPocet,
                        IDLoto,
                        lTyp,
                        lStav});
            nRetValue = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBHTNasklNeplanEAN(int IDUzivatel, int IDTerminal, string szBox, string szPozice, string szEan, int lPocet, int IDLoto, int lTyp, int lStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTNasklNeplanEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPozice,
                        szEan,
                        lPocet,
                        IDLoto,
                        lTyp,
                        lStav}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBHTNasklNeplanEAN(System.IAsyncResult asyncResult, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            nRetValue = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_CtiDalsiTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_CtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal) {
            object[] results = this.Invoke("Test_CtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTest_CtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_CtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal}, callback, asyncState);
        }
        
        public int EndTest_CtiDalsiTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PotvrditTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask) {
            object[] results = this.Invoke("Test_PotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTest_PotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask}, callback, asyncState);
        }
        
        public int EndTest_PotvrditTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaPrijemEAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_KontrolaPrijemEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav) {
            object[] results = this.Invoke("Test_KontrolaPrijemEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginTest_KontrolaPrijemEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_KontrolaPrijemEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        public System.Data.DataSet EndTest_KontrolaPrijemEAN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaVydejEAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_KontrolaVydejEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szKarton, string szCarKod, int nPocet, int nTyp, int nStav, string szCisloImp) {
            object[] results = this.Invoke("Test_KontrolaVydejEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szKarton,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav,
                        szCisloImp});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginTest_KontrolaVydejEAN(int IDUzivatel, int IDTerminal, int nIDTask, string szKarton, string szCarKod, int nPocet, int nTyp, int nStav, string szCisloImp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_KontrolaVydejEAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szKarton,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav,
                        szCisloImp}, callback, asyncState);
        }
        
        public System.Data.DataSet EndTest_KontrolaVydejEAN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTSberSN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTSberSN(int IDUzivatel, int IDTerminal, int nIDTask, string szVydejka, string szCarKod, string szSN, int nTyp, int nStav, string szCisloImp) {
            object[] results = this.Invoke("Test_BHTSberSN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szVydejka,
                        szCarKod,
                        szSN,
                        nTyp,
                        nStav,
                        szCisloImp});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginTest_BHTSberSN(int IDUzivatel, int IDTerminal, int nIDTask, string szVydejka, string szCarKod, string szSN, int nTyp, int nStav, string szCisloImp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTSberSN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szVydejka,
                        szCarKod,
                        szSN,
                        nTyp,
                        nStav,
                        szCisloImp}, callback, asyncState);
        }
        
        public System.Data.DataSet EndTest_BHTSberSN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
