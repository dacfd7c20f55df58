/*
 * Gives the terminal application typed access to a remote SOAP web service through one client
 * class, BhtTerminal, which offers each remote operation as a blocking method plus a Begin/End
 * pair for asynchronous use. Every operation method packs its arguments into an object array in
 * declaration order and hands it to the inherited Invoke or BeginInvoke, which builds a
 * document/literal, wrapped request from the method's attribute and parameter names. The reply
 * comes back as an object array whose slot 0 holds the return value and whose later slots hold the
 * out values in declaration order; the method unboxes or casts each one into a typed result. The
 * only state the calls share is the inherited protocol configuration, chiefly the Url set in the
 * constructor, and a call begun with a Begin method must be finished with the End method of the
 * same operation.
 */
namespace CallWebServicesProject.WebServicesTerminal 
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BhtTerminalSoap", Namespace="http://tempuri.org/")]
    public class BhtTerminal : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public BhtTerminal() {
            // Sets the default endpoint for every new instance. Nothing else in the class reads or
            // changes Url, so a caller aiming at another server must assign Url after construction
            // and before the first call; Invoke and BeginInvoke send each request to whatever Url
            // holds when they are called, so changing it while an asynchronous call is pending
            // does not redirect that call.
            this.Url = "http://localhost/bht260service/Service1.asmx";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaPrijemky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta) {
            // Blocks the calling thread until the reply arrives or the inherited Timeout expires.
            // A server fault is thrown from here as a SoapException and a transport failure as a
            // WebException. The operation string must equal this method's own name, because Invoke
            // looks up the method's metadata, including the SOAP action in the attribute, by that
            // name. In wrapped literal style each parameter name becomes the name of an XML
            // element, so renaming IDUzivatel or szKod changes what the server receives.
            object[] results = this.Invoke("Test_BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta});
            // Slot 0 of the reply holds the return value as a boxed int. This operation declares
            // no out parameters, so the array has only this one slot, and the serializer fills it
            // according to this method's int return type, which is what makes the unboxing valid.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta, System.AsyncCallback callback, object asyncState) {
            // Starts the same six-argument request and returns at once. The callback, if given,
            // runs when the reply has arrived, and asyncState comes back through the returned
            // IAsyncResult; no result and no fault is visible until EndTest_BHTKontrolaPrijemky is
            // called with that IAsyncResult.
            return this.BeginInvoke("Test_BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHTKontrolaPrijemky(System.IAsyncResult asyncResult) {
            // Waits for the exchange started by the matching Begin call if it has not finished
            // yet, then rethrows here any fault or transport error it met, so exceptions of the
            // asynchronous form appear at this call rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // The array is shaped by the operation that was started, not by this method, so the
            // IAsyncResult must come from BeginTest_BHTKontrolaPrijemky; one from another Begin
            // method here would bring an array laid out for that other operation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaVydejky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHTKontrolaVydejky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav) {
            // Sends five elements named after the parameters. The second goes out as IDPrijem,
            // while BHTKontrolaVydejky puts an int in the same position under the name IDVydejka;
            // because a wrapped literal request is matched by element name, the two requests
            // differ there even though the values line up by position.
            object[] results = this.Invoke("Test_BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav});
            // Only slot 0 exists in this reply; unlike BHTKontrolaVydejky, this form hands back
            // none of szInfo, fKus or nIDVydejkaOut, just the int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTKontrolaVydejky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            // The values are copied into the new array when this line runs; ints are boxed and
            // strings are immutable, so later changes to the caller's variables do not alter what
            // is sent.
            return this.BeginInvoke("Test_BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHTKontrolaVydejky(System.IAsyncResult asyncResult) {
            // When this runs inside the callback, it should use the IAsyncResult the callback
            // receives, so that the request it ends is the one that just finished.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the single int that the reply carries for this operation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTVydejPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav) {
            // Sends IDUzivatel, IDVydejka, IDTerminal, szKod and nStav, the same names in the same
            // order as BHTVydejPalet, so on the wire the two requests differ only in the operation
            // element and the SOAP action taken from this method's attribute.
            object[] results = this.Invoke("Test_BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav});
            // Returns only slot 0; the six values that BHTVydejPalet unpacks from slots 1 to 6 are
            // not read by this form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            // If callback is null no notification happens, and the caller must later call
            // EndTest_BHTVydejPalet, which then waits for the exchange to complete.
            return this.BeginInvoke("Test_BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHTVydejPalet(System.IAsyncResult asyncResult) {
            // Any SoapException the server raised for this request is thrown from this line, not
            // from the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the lone int that makes up this reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaPrijemky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta, out string szPaletaOut, out string szInfo, out double fKus, out int nIDPrijemOut) {
            // Sends the same six elements as Test_BHTKontrolaPrijemky, with szPaleta among the
            // inputs. Each out parameter maps to its own response element, so szPaletaOut and
            // nIDPrijemOut arrive separately from the szPaleta and IDPrijem that were sent, and
            // the caller's input variables are left unchanged.
            object[] results = this.Invoke("BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta});
            // The reply has five slots: 0 the int return, 1 szPaletaOut, 2 szInfo, 3 fKus, 4
            // nIDPrijemOut, matching the declaration order of the out parameters. The indexes are
            // fixed numbers, so reordering those parameters would need every index here to be
            // moved with them.
            szPaletaOut = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            // fKus needs a boxed double in slot 3; a null there would throw NullReferenceException
            // on unboxing, while the string casts above would simply pass a null through.
            fKus = ((double)(results[3]));
            nIDPrijemOut = ((int)(results[4]));
            // All four outs are assigned before this return, as C# requires; if any cast above
            // throws, the caller gets the exception and no return value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta, System.AsyncCallback callback, object asyncState) {
            // Only the six inputs go into the request; the out values have no place in the
            // asynchronous start and are collected by EndBHTKontrolaPrijemky.
            return this.BeginInvoke("BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTKontrolaPrijemky(System.IAsyncResult asyncResult, out string szPaletaOut, out string szInfo, out double fKus, out int nIDPrijemOut) {
            // Waits for the exchange if it is still running, then fills the four outs from the
            // same indexes the blocking form uses.
            object[] results = this.EndInvoke(asyncResult);
            szPaletaOut = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            fKus = ((double)(results[3]));
            nIDPrijemOut = ((int)(results[4]));
            // The int status is read last in code, but it sits at index 0, ahead of every out.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaVydejky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaVydejky(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            // Sends five inputs with IDVydejka in the second position; the response adds three
            // values after the int return.
            object[] results = this.Invoke("BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav});
            // The reply has four slots: 0 the int return, 1 szInfo, 2 fKus, 3 nIDVydejkaOut.
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            nIDVydejkaOut = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKontrolaVydejky(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState follow the operation's own five arguments; they are not
            // sent to the server.
            return this.BeginInvoke("BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTKontrolaVydejky(System.IAsyncResult asyncResult, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            // Completes the call begun by BeginBHTKontrolaVydejky and reads szInfo, fKus and
            // nIDVydejkaOut from indexes 1 to 3.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            // nIDVydejkaOut is a value separate from the IDVydejka sent with the request; the
            // input the caller passed is not touched.
            nIDVydejkaOut = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVydejPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, out string szPaleta, out string szCislo, out string szNazev, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            // Takes the same five inputs as Test_BHTVydejPalet and reads six values back, more
            // than BHTKontrolaPrijemky or BHTKontrolaVydejky return.
            object[] results = this.Invoke("BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav});
            // The reply has seven slots: 0 return, 1 szPaleta, 2 szCislo, 3 szNazev, 4 szInfo, 5
            // fKus, 6 nIDVydejkaOut. szPaleta is an out here, read from the response element of
            // that name, while BHTKontrolaPrijemky sends an element with the same name as input.
            szPaleta = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            // Index 5 holds the only double in this reply.
            fKus = ((double)(results[5]));
            nIDVydejkaOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            // Builds the request from the five inputs; the six outputs are read only in
            // EndBHTVydejPalet.
            return this.BeginInvoke("BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTVydejPalet(System.IAsyncResult asyncResult, out string szPaleta, out string szCislo, out string szNazev, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            // Blocks until the reply is in if the exchange started by BeginBHTVydejPalet is still
            // running.
            object[] results = this.EndInvoke(asyncResult);
            szPaleta = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            fKus = ((double)(results[5]));
            // nIDVydejkaOut comes from index 6, the last slot of the array.
            nIDVydejkaOut = ((int)(results[6]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPreskladPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, out string szInfo, out string szPoziceZ, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            // Returns a DataSet as its main result and seven out values. The six inputs place the
            // two strings szBox and szPoziceDo between the id pair and the ints nTyp and nStav.
            object[] results = this.Invoke("BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            // The reply has eight slots: 0 DataSet, 1 szInfo, 2 szPoziceZ, 3 szCislo, 4
            // szJednotka, 5 fKus, 6 nRetValue, 7 szInfoPaleta. Because slot 0 holds the DataSet,
            // the int result travels as the out nRetValue.
            szInfo = ((string)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szJednotka = ((string)(results[4]));
            fKus = ((double)(results[5]));
            nRetValue = ((int)(results[6]));
            szInfoPaleta = ((string)(results[7]));
            // The serializer rebuilds the DataSet from the response XML before this cast; the cast
            // is a reference conversion, so a null slot would come through as null rather than
            // throw.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input request; the DataSet and all seven outs are collected in
            // EndBHTPreskladPalet.
            return this.BeginInvoke("BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTPreskladPalet(System.IAsyncResult asyncResult, out string szInfo, out string szPoziceZ, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            // Completes the exchange and unpacks the eight-slot array exactly as the blocking form
            // does.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szJednotka = ((string)(results[4]));
            fKus = ((double)(results[5]));
            nRetValue = ((int)(results[6]));
            // szInfoPaleta is read from index 7, the last slot.
            szInfoPaleta = ((string)(results[7]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTPreskladPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav) {
            // Same six inputs in the same order as BHTPreskladPalet, but the reply offers only the
            // DataSet; none of the seven outs of that operation are read.
            object[] results = this.Invoke("Test_BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            // Slot 0 is the whole reply here; szInfo or nRetValue are available only through
            // BHTPreskladPalet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the request that returns only a DataSet.
            return this.BeginInvoke("Test_BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHTPreskladPalet(System.IAsyncResult asyncResult) {
            // Finishes the request begun by BeginTest_BHTPreskladPalet and throws any fault the
            // server returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPreskladPalet_Plan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPreskladPalet_Plan(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, int IDPresunLotoPal, out string szInfo, out int IDPresunLotoPalOut, out string szPaleta, out string szPoziceZ, out string szPoziceDoOut, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            // Adds a seventh input, IDPresunLotoPal, to the argument list of BHTPreskladPalet and
            // reads ten outs. IDPresunLotoPalOut and szPoziceDoOut come back as response elements
            // separate from the inputs of similar name.
            object[] results = this.Invoke("BHTPreskladPalet_Plan", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav,
                        IDPresunLotoPal});
            // The reply has eleven slots: 0 DataSet, 1 szInfo, 2 IDPresunLotoPalOut, 3 szPaleta, 4
            // szPoziceZ, 5 szPoziceDoOut, 6 szCislo, 7 szJednotka, 8 fKus, 9 nRetValue, 10
            // szInfoPaleta.
            szInfo = ((string)(results[1]));
            IDPresunLotoPalOut = ((int)(results[2]));
            szPaleta = ((string)(results[3]));
            // In BHTPreskladPalet szPoziceZ sits at index 2 and szInfoPaleta at 7; here they are
            // at 4 and 10, so the index numbers of the two methods are not interchangeable.
            szPoziceZ = ((string)(results[4]));
            szPoziceDoOut = ((string)(results[5]));
            szCislo = ((string)(results[6]));
            szJednotka = ((string)(results[7]));
            // fKus, the only double in this reply, is at index 8.
            fKus = ((double)(results[8]));
            nRetValue = ((int)(results[9]));
            szInfoPaleta = ((string)(results[10]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPreskladPalet_Plan(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, int IDPresunLotoPal, System.AsyncCallback callback, object asyncState) {
            // IDPresunLotoPal is the last operation argument, just before callback and asyncState.
            return this.BeginInvoke("BHTPreskladPalet_Plan", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav,
                        IDPresunLotoPal}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTPreskladPalet_Plan(System.IAsyncResult asyncResult, out string szInfo, out int IDPresunLotoPalOut, out string szPaleta, out string szPoziceZ, out string szPoziceDoOut, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            // Completes the call and unpacks the same eleven slots as BHTPreskladPalet_Plan.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            IDPresunLotoPalOut = ((int)(results[2]));
            szPaleta = ((string)(results[3]));
            szPoziceZ = ((string)(results[4]));
            szPoziceDoOut = ((string)(results[5]));
            szCislo = ((string)(results[6]));
            szJednotka = ((string)(results[7]));
            fKus = ((double)(results[8]));
            nRetValue = ((int)(results[9]));
            szInfoPaleta = ((string)(results[10]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto, out string szInfo, out string szInfoPaleta, out string szCislo, out string szNazev, out double fKus, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            // Sends eight inputs: IDTask third, then the strings szPrijemka and szBox, the ints
            // nTyp and nStav, and the string szIDLoto last. The reply is a DataSet plus eight
            // outs.
            object[] results = this.Invoke("BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto});
            // The reply has nine slots: 0 DataSet, 1 szInfo, 2 szInfoPaleta, 3 szCislo, 4 szNazev,
            // 5 fKus, 6 szJednotka, 7 nRetValue, 8 IDTaskOut.
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            // IDTaskOut is a separate response value; the IDTask passed in is not updated by the
            // call.
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto, System.AsyncCallback callback, object asyncState) {
            // With callback and asyncState added, the asynchronous start takes ten arguments, of
            // which the first eight are sent.
            return this.BeginInvoke("BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTKontrolaPrijem(System.IAsyncResult asyncResult, out string szInfo, out string szInfoPaleta, out string szCislo, out string szNazev, out double fKus, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            // Completes the request and reads the nine-slot array in the same order as the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto) {
            // Same eight inputs as BHTKontrolaPrijem, with only the DataSet coming back.
            object[] results = this.Invoke("Test_BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto});
            // The reply for this operation consists of slot 0 alone.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto, System.AsyncCallback callback, object asyncState) {
            // Begins the DataSet-only request with the same eight inputs.
            return this.BeginInvoke("Test_BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHTKontrolaPrijem(System.IAsyncResult asyncResult) {
            // Waits if needed and throws here any fault the server returned for
            // Test_BHTKontrolaPrijem.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTNasklPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav, out string szInfo, out string szInfoPaleta, out string szInfoZbozi, out string szCislo, out double fKus, out string szJednotka, out string szPozice, out int nRetValue, out int IDTaskOut) {
            // Sends seven inputs: the ids IDUzivatel, IDTerminal and IDTask, then szBox and
            // szPoziceDo, then nTyp and nStav. The reply holds a DataSet and nine outs.
            object[] results = this.Invoke("BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            // The reply has ten slots: 0 DataSet, 1 szInfo, 2 szInfoPaleta, 3 szInfoZbozi, 4
            // szCislo, 5 fKus, 6 szJednotka, 7 szPozice, 8 nRetValue, 9 IDTaskOut.
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szInfoZbozi = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            // szPozice is an out of its own, distinct from the szPoziceDo that was sent.
            szPozice = ((string)(results[7]));
            nRetValue = ((int)(results[8]));
            IDTaskOut = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous form with the seven inputs.
            return this.BeginInvoke("BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTNasklPrijem(System.IAsyncResult asyncResult, out string szInfo, out string szInfoPaleta, out string szInfoZbozi, out string szCislo, out double fKus, out string szJednotka, out string szPozice, out int nRetValue, out int IDTaskOut) {
            // Ends the exchange and unpacks the ten-slot array in the same order as the blocking
            // call.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szInfoZbozi = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            szPozice = ((string)(results[7]));
            nRetValue = ((int)(results[8]));
            IDTaskOut = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTNasklPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav) {
            // Same seven inputs as BHTNasklPrijem; only the DataSet is returned.
            object[] results = this.Invoke("Test_BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            // Slot 0 holds the DataSet, and this reply has no other slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same seven inputs.
            return this.BeginInvoke("Test_BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHTNasklPrijem(System.IAsyncResult asyncResult) {
            // Faults met during the exchange begun by BeginTest_BHTNasklPrijem are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVysklVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav, out string szInfo, out string szCislo, out double fKus, out string szJednotka, out string szPoziceZ, out int nRetValue, out int IDTaskOut, out string szInfoPaleta) {
            // Sends seven inputs, with szVydejka and szBox as the two strings after IDTask; the
            // reply is a DataSet plus eight outs.
            object[] results = this.Invoke("BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav});
            // The reply has nine slots: 0 DataSet, 1 szInfo, 2 szCislo, 3 fKus, 4 szJednotka, 5
            // szPoziceZ, 6 nRetValue, 7 IDTaskOut, 8 szInfoPaleta. Here szInfoPaleta is last,
            // whereas BHTKontrolaPrijem and BHTNasklPrijem read it from index 2.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            fKus = ((double)(results[3]));
            szJednotka = ((string)(results[4]));
            szPoziceZ = ((string)(results[5]));
            nRetValue = ((int)(results[6]));
            IDTaskOut = ((int)(results[7]));
            szInfoPaleta = ((string)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Begins the seven-input request; the eight outs are read in EndBHTVysklVydej.
            return this.BeginInvoke("BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTVysklVydej(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out double fKus, out string szJednotka, out string szPoziceZ, out int nRetValue, out int IDTaskOut, out string szInfoPaleta) {
            // Completes the call and uses the same nine-slot layout as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            fKus = ((double)(results[3]));
            szJednotka = ((string)(results[4]));
            szPoziceZ = ((string)(results[5]));
            nRetValue = ((int)(results[6]));
            IDTaskOut = ((int)(results[7]));
            szInfoPaleta = ((string)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTVysklVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav) {
            // Same seven inputs as BHTVysklVydej; only the DataSet comes back.
            object[] results = this.Invoke("Test_BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the DataSet-only request.
            return this.BeginInvoke("Test_BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHTVysklVydej(System.IAsyncResult asyncResult) {
            // Waits for and finishes the exchange, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav, out string szInfo, out string szInfoPaleta, out string szCislo, out string szSarze, out double fKusOut, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            // Sends nine inputs, among them the double fKus, which goes out as a double element.
            // The quantity in the reply comes back as the separate out fKusOut, so the value the
            // caller passed in is left as it was.
            object[] results = this.Invoke("BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav});
            // The reply has nine slots: 0 DataSet, 1 szInfo, 2 szInfoPaleta, 3 szCislo, 4 szSarze,
            // 5 fKusOut, 6 szJednotka, 7 nRetValue, 8 IDTaskOut.
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            // fKusOut is unboxed from a boxed double at index 5, the only double in the reply.
            fKusOut = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // fKus is boxed into the request array as a double, next to szEAN and before nTyp and
            // nStav.
            return this.BeginInvoke("BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTKontrolaVydej(System.IAsyncResult asyncResult, out string szInfo, out string szInfoPaleta, out string szCislo, out string szSarze, out double fKusOut, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            // Completes the call and unpacks the eight outs from indexes 1 to 8.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            fKusOut = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav) {
            // Same nine inputs as BHTKontrolaVydej, with only the DataSet returned.
            object[] results = this.Invoke("Test_BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the nine inputs.
            return this.BeginInvoke("Test_BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHTKontrolaVydej(System.IAsyncResult asyncResult) {
            // Completes the request and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            // An empty argument array produces a request wrapper with no child elements; the reply
            // carries a single string.
            object[] results = this.Invoke("HelloWorld", new object[0]);
            // A string cast is a reference conversion, so a null slot makes the method return null
            // without throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            // The asynchronous form takes no operation arguments, only callback and asyncState.
            return this.BeginInvoke("HelloWorld", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndHelloWorld(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginHelloWorld.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TestServer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestServer() {
            // Takes no arguments and returns an int. A completed call also shows that the service
            // at Url answered, while a network failure throws a WebException from this line
            // instead.
            object[] results = this.Invoke("TestServer", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestServer(System.AsyncCallback callback, object asyncState) {
            // Starts the argument-free request without blocking the caller.
            return this.BeginInvoke("TestServer", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTestServer(System.IAsyncResult asyncResult) {
            // Failures of the asynchronous exchange reach the caller only here, so a reachability
            // check through this pair learns of errors at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, out string szValidVersion) {
            // Sends four strings, then the ints nIDUser and nAddNew; the reply has the int return
            // and one string out.
            object[] results = this.Invoke("CheckVersion", new object[] {
                        szModule,
                        szVersion,
                        szPopis,
                        szPoznamka,
                        nIDUser,
                        nAddNew});
            // szValidVersion is taken from index 1; index 0, the int return, is read on the next
            // line.
            szValidVersion = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input call; szValidVersion is obtained from EndCheckVersion.
            return this.BeginInvoke("CheckVersion", new object[] {
                        szModule,
                        szVersion,
                        szPopis,
                        szPoznamka,
                        nIDUser,
                        nAddNew}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCheckVersion(System.IAsyncResult asyncResult, out string szValidVersion) {
            // Completes the exchange and reads szValidVersion from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szValidVersion = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocument", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDocument(string DocumentName) {
            // Sends one string, DocumentName. The return attribute above marks the reply element
            // as base64Binary, so the serializer decodes that text into bytes before the cast
            // below.
            object[] results = this.Invoke("GetDocument", new object[] {
                        DocumentName});
            // The whole decoded document comes back as one array, held in memory at once.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocument(string DocumentName, System.AsyncCallback callback, object asyncState) {
            // Starts the single-argument download without blocking.
            return this.BeginInvoke("GetDocument", new object[] {
                        DocumentName}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetDocument(System.IAsyncResult asyncResult) {
            // Completes the transfer; the base64 payload has been decoded into the byte array
            // returned below.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocumentLen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentLen(string DocumentName) {
            // A separate round trip sending the same DocumentName element as GetDocument; it
            // returns an int, and nothing in this class compares that value with the array
            // GetDocument yields.
            object[] results = this.Invoke("GetDocumentLen", new object[] {
                        DocumentName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentLen(string DocumentName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the single-argument request.
            return this.BeginInvoke("GetDocumentLen", new object[] {
                        DocumentName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetDocumentLen(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetListAutoUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetListAutoUpdate() {
            // Takes no arguments; the reply is a single string.
            object[] results = this.Invoke("GetListAutoUpdate", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetListAutoUpdate(System.AsyncCallback callback, object asyncState) {
            // Starts the argument-free request.
            return this.BeginInvoke("GetListAutoUpdate", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetListAutoUpdate(System.IAsyncResult asyncResult) {
            // Completes it and returns the string, null if the slot is null.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTGetUserMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, out string szTerminal) {
            // Sends nIDTerminal, szSluzba, szUser, szHeslo, nLevel and nParent as six elements of
            // the request body; the main result is a DataSet, with szTerminal as the only out.
            object[] results = this.Invoke("BHTGetUserMenu", new object[] {
                        nIDTerminal,
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent});
            // szTerminal is read from index 1 before the DataSet at index 0 is returned.
            szTerminal = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input request; szTerminal comes from EndBHTGetUserMenu.
            return this.BeginInvoke("BHTGetUserMenu", new object[] {
                        nIDTerminal,
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTGetUserMenu(System.IAsyncResult asyncResult, out string szTerminal) {
            // Completes the exchange and fills szTerminal from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szTerminal = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserMenuString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUserMenuString(string szSluzba, string szUser, string szHeslo, int nLevel, int nParent) {
            // Takes the arguments of BHTGetUserMenu without nIDTerminal, in the same order. The
            // reply is a base64Binary element decoded into bytes rather than a DataSet, and no
            // terminal string comes back.
            object[] results = this.Invoke("GetUserMenuString", new object[] {
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserMenuString(string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, System.AsyncCallback callback, object asyncState) {
            // Starts the five-argument request.
            return this.BeginInvoke("GetUserMenuString", new object[] {
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetUserMenuString(System.IAsyncResult asyncResult) {
            // Completes it; the result is the decoded byte array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZasilInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetZasilInfo(int nVarianta, int nCislo, int nCast, int nRok, out string szZasilInfo, out int nIDZasil, out int nIDNasobne, out int nUzavreno) {
            // Sends four int inputs; the reply adds one string and three ints after the int
            // return.
            object[] results = this.Invoke("GetZasilInfo", new object[] {
                        nVarianta,
                        nCislo,
                        nCast,
                        nRok});
            // The reply has five slots: 0 return, 1 szZasilInfo, 2 nIDZasil, 3 nIDNasobne, 4
            // nUzavreno.
            szZasilInfo = ((string)(results[1]));
            // nIDZasil and nIDNasobne have the names and types of inputs taken by
            // ReadZasilCarKody, CtiPozice, WriteZasilCarKod, ReadZasilPocetKusu and CloseZasil, so
            // these outs can be passed straight on to those operations.
            nIDZasil = ((int)(results[2]));
            nIDNasobne = ((int)(results[3]));
            nUzavreno = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetZasilInfo(int nVarianta, int nCislo, int nCast, int nRok, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request; the four outs come from EndGetZasilInfo.
            return this.BeginInvoke("GetZasilInfo", new object[] {
                        nVarianta,
                        nCislo,
                        nCast,
                        nRok}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetZasilInfo(System.IAsyncResult asyncResult, out string szZasilInfo, out int nIDZasil, out int nIDNasobne, out int nUzavreno) {
            // Completes the exchange and unpacks slots 1 to 4.
            object[] results = this.EndInvoke(asyncResult);
            szZasilInfo = ((string)(results[1]));
            nIDZasil = ((int)(results[2]));
            nIDNasobne = ((int)(results[3]));
            nUzavreno = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZboziInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetZboziInfo(string szKod, out string szZboziInfo, out int nIDZboziSkl) {
            // Sends one string, szKod; the reply adds szZboziInfo and nIDZboziSkl.
            object[] results = this.Invoke("GetZboziInfo", new object[] {
                        szKod});
            // Slot 1 holds szZboziInfo and slot 2 nIDZboziSkl; the int return sits at 0.
            szZboziInfo = ((string)(results[1]));
            // nIDZboziSkl has the name and type of the last input of BHTPrijemLota and
            // Test_PrijemLota.
            nIDZboziSkl = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetZboziInfo(string szKod, System.AsyncCallback callback, object asyncState) {
            // Starts the single-string request.
            return this.BeginInvoke("GetZboziInfo", new object[] {
                        szKod}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetZboziInfo(System.IAsyncResult asyncResult, out string szZboziInfo, out int nIDZboziSkl) {
            // Completes it and reads the two outs from slots 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            szZboziInfo = ((string)(results[1]));
            nIDZboziSkl = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPoziceInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPoziceInfo(string szKod, out string szPoziceInfo, out int nIDPozice) {
            // Same shape as GetZboziInfo, one string in and a string and an int out beside the int
            // return, but under its own operation name and element names.
            object[] results = this.Invoke("GetPoziceInfo", new object[] {
                        szKod});
            // Slot 1 holds szPoziceInfo and slot 2 nIDPozice.
            szPoziceInfo = ((string)(results[1]));
            nIDPozice = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPoziceInfo(string szKod, System.AsyncCallback callback, object asyncState) {
            // Starts the single-string request.
            return this.BeginInvoke("GetPoziceInfo", new object[] {
                        szKod}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetPoziceInfo(System.IAsyncResult asyncResult, out string szPoziceInfo, out int nIDPozice) {
            // Completes it and fills szPoziceInfo and nIDPozice.
            object[] results = this.EndInvoke(asyncResult);
            szPoziceInfo = ((string)(results[1]));
            nIDPozice = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadZasilCarKody", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ReadZasilCarKody(int nVarianta, int nIDZasil, int nIDNasobne) {
            // Sends three int inputs; the reply is a DataSet and nothing else.
            object[] results = this.Invoke("ReadZasilCarKody", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadZasilCarKody(int nVarianta, int nIDZasil, int nIDNasobne, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("ReadZasilCarKody", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndReadZasilCarKody(System.IAsyncResult asyncResult) {
            // Completes it and returns the DataSet from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPozice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CtiPozice(int nVarianta, int nIDZasil, int nIDNasobne) {
            // Takes the same three ints as ReadZasilCarKody, with the same names and order; only
            // the operation name and SOAP action differ.
            object[] results = this.Invoke("CtiPozice", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCtiPozice(int nVarianta, int nIDZasil, int nIDNasobne, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the three ints.
            return this.BeginInvoke("CtiPozice", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndCtiPozice(System.IAsyncResult asyncResult) {
            // Completes the exchange and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WriteZasilCarKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WriteZasilCarKod(int nVarianta, int nIDZasil, int nIDNasobne, int nIDUzivatel, int nTyp, string szCarKod, bool bTestDuplicity, out bool bIsDuplicity) {
            // Sends seven inputs ending with the bool bTestDuplicity, encoded as a boolean
            // element; the reply carries a bool out besides the int return.
            object[] results = this.Invoke("WriteZasilCarKod", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        nTyp,
                        szCarKod,
                        bTestDuplicity});
            // bIsDuplicity is unboxed from a boxed bool at index 1.
            bIsDuplicity = ((bool)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteZasilCarKod(int nVarianta, int nIDZasil, int nIDNasobne, int nIDUzivatel, int nTyp, string szCarKod, bool bTestDuplicity, System.AsyncCallback callback, object asyncState) {
            // Starts the seven-input request; bIsDuplicity is read in EndWriteZasilCarKod.
            return this.BeginInvoke("WriteZasilCarKod", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        nTyp,
                        szCarKod,
                        bTestDuplicity}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndWriteZasilCarKod(System.IAsyncResult asyncResult, out bool bIsDuplicity) {
            // Completes the exchange and reads the bool from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            bIsDuplicity = ((bool)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadZasilPocetKusu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReadZasilPocetKusu(int nTyp, int nIDZasil, int nIDNasobne, out double fPocet) {
            // Sends three ints starting with nTyp, where ReadZasilCarKody starts with nVarianta;
            // the reply adds one double.
            object[] results = this.Invoke("ReadZasilPocetKusu", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne});
            // fPocet is a double, so a fractional count survives the round trip.
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadZasilPocetKusu(int nTyp, int nIDZasil, int nIDNasobne, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("ReadZasilPocetKusu", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndReadZasilPocetKusu(System.IAsyncResult asyncResult, out double fPocet) {
            // Completes it and unboxes the double from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CloseZasil", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CloseZasil(int nTyp, int nIDZasil, int nIDNasobne, int nIDUzivatel, double fPocet, string szPozice) {
            // Sends six inputs, including the double fPocet and the string szPozice; only an int
            // comes back.
            object[] results = this.Invoke("CloseZasil", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        fPocet,
                        szPozice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCloseZasil(int nTyp, int nIDZasil, int nIDNasobne, int nIDUzivatel, double fPocet, string szPozice, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input request.
            return this.BeginInvoke("CloseZasil", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        fPocet,
                        szPozice}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCloseZasil(System.IAsyncResult asyncResult) {
            // Completes it and throws any fault from the server.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PohybKarton", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PohybKarton(int nTyp, string szCarKod, string szPozice, int nIDUzivatel, double fPocet) {
            // Sends five inputs, with szCarKod and szPozice as strings and fPocet as a double; the
            // reply is a single int.
            object[] results = this.Invoke("PohybKarton", new object[] {
                        nTyp,
                        szCarKod,
                        szPozice,
                        nIDUzivatel,
                        fPocet});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPohybKarton(int nTyp, string szCarKod, string szPozice, int nIDUzivatel, double fPocet, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("PohybKarton", new object[] {
                        nTyp,
                        szCarKod,
                        szPozice,
                        nIDUzivatel,
                        fPocet}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndPohybKarton(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginPohybKarton.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPrijemInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiPrijemInfo(int nVarianta, int nIDPrijem, out string szCislo, out string szCisloEv, out string szZakaznik, out string szInfo, out int nIDZakaznik) {
            // Sends two int inputs; the reply adds four strings and one int.
            object[] results = this.Invoke("CtiPrijemInfo", new object[] {
                        nVarianta,
                        nIDPrijem});
            // The reply has six slots: 0 return, 1 szCislo, 2 szCisloEv, 3 szZakaznik, 4 szInfo, 5
            // nIDZakaznik.
            szCislo = ((string)(results[1]));
            szCisloEv = ((string)(results[2]));
            szZakaznik = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            // nIDZakaznik has the name and type of the second input of CtiZboziInfo.
            nIDZakaznik = ((int)(results[5]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCtiPrijemInfo(int nVarianta, int nIDPrijem, System.AsyncCallback callback, object asyncState) {
            // Starts the two-input request; the five outs come from EndCtiPrijemInfo.
            return this.BeginInvoke("CtiPrijemInfo", new object[] {
                        nVarianta,
                        nIDPrijem}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCtiPrijemInfo(System.IAsyncResult asyncResult, out string szCislo, out string szCisloEv, out string szZakaznik, out string szInfo, out int nIDZakaznik) {
            // Completes the exchange and unpacks slots 1 to 5.
            object[] results = this.EndInvoke(asyncResult);
            szCislo = ((string)(results[1]));
            szCisloEv = ((string)(results[2]));
            szZakaznik = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            nIDZakaznik = ((int)(results[5]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPrijemLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CtiPrijemLoto(int nVarianta, int nIDPrijem) {
            // Same two inputs as CtiPrijemInfo; the answer is a DataSet.
            object[] results = this.Invoke("CtiPrijemLoto", new object[] {
                        nVarianta,
                        nIDPrijem});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCtiPrijemLoto(int nVarianta, int nIDPrijem, System.AsyncCallback callback, object asyncState) {
            // Starts the two-input request.
            return this.BeginInvoke("CtiPrijemLoto", new object[] {
                        nVarianta,
                        nIDPrijem}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndCtiPrijemLoto(System.IAsyncResult asyncResult) {
            // Completes it and returns the DataSet from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdPrijemPoznamka", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdPrijemPoznamka(int nVarianta, int nIDPrijem, string szPoznamka) {
            // Sends nVarianta, nIDPrijem and the string szPoznamka; CtiPrijemPoznamka takes the
            // first two and returns an out string of the same name.
            object[] results = this.Invoke("UpdPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem,
                        szPoznamka});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdPrijemPoznamka(int nVarianta, int nIDPrijem, string szPoznamka, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("UpdPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem,
                        szPoznamka}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdPrijemPoznamka(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdLotoPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, double fPocet) {
            // Sends four inputs ending with the double fPocet; CtiLotoPocet takes the first three
            // and returns a double fPocet.
            object[] results = this.Invoke("UpdLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto,
                        fPocet});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, double fPocet, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("UpdLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto,
                        fPocet}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdLotoPocet(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiZboziInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiZboziInfo(int nVarianta, int nIDZakaznik, string szEAN, out string szCislo, out string szNazev, out int nIDZbozi) {
            // Sends three inputs, the last a string szEAN; the reply adds two strings and an int.
            object[] results = this.Invoke("CtiZboziInfo", new object[] {
                        nVarianta,
                        nIDZakaznik,
                        szEAN});
            // Slots: 1 szCislo, 2 szNazev, 3 nIDZbozi, with the int return at 0.
            szCislo = ((string)(results[1]));
            szNazev = ((string)(results[2]));
            // nIDZbozi has the name and type of the third input of ZapisLoto.
            nIDZbozi = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCtiZboziInfo(int nVarianta, int nIDZakaznik, string szEAN, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("CtiZboziInfo", new object[] {
                        nVarianta,
                        nIDZakaznik,
                        szEAN}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCtiZboziInfo(System.IAsyncResult asyncResult, out string szCislo, out string szNazev, out int nIDZbozi) {
            // Completes it and reads slots 1 to 3.
            object[] results = this.EndInvoke(asyncResult);
            szCislo = ((string)(results[1]));
            szNazev = ((string)(results[2]));
            nIDZbozi = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZapisLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapisLoto(int nVarianta, int nIDPrijem, int nIDZbozi, double fPocetKusu, string szPozice, string szPoznamka, int IDUzivatel) {
            // Sends seven inputs: three ints, the double fPocetKusu, the strings szPozice and
            // szPoznamka, and IDUzivatel last; the reply is one int.
            object[] results = this.Invoke("ZapisLoto", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDZbozi,
                        fPocetKusu,
                        szPozice,
                        szPoznamka,
                        IDUzivatel});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginZapisLoto(int nVarianta, int nIDPrijem, int nIDZbozi, double fPocetKusu, string szPozice, string szPoznamka, int IDUzivatel, System.AsyncCallback callback, object asyncState) {
            // Starts the seven-input request.
            return this.BeginInvoke("ZapisLoto", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDZbozi,
                        fPocetKusu,
                        szPozice,
                        szPoznamka,
                        IDUzivatel}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndZapisLoto(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UzavriPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UzavriPrijem(int nVarianta, int nIDPrijem, int nIDUzivatel) {
            // Sends three int inputs and gets one int back.
            object[] results = this.Invoke("UzavriPrijem", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDUzivatel});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUzavriPrijem(int nVarianta, int nIDPrijem, int nIDUzivatel, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("UzavriPrijem", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDUzivatel}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUzavriPrijem(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginUzavriPrijem.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPrijemPoznamka", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiPrijemPoznamka(int nVarianta, int nIDPrijem, out string szPoznamka) {
            // Sends two inputs and reads one string out at index 1.
            object[] results = this.Invoke("CtiPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem});
            // A null slot yields a null szPoznamka without error, because the string cast passes
            // null through.
            szPoznamka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCtiPrijemPoznamka(int nVarianta, int nIDPrijem, System.AsyncCallback callback, object asyncState) {
            // Starts the two-input request.
            return this.BeginInvoke("CtiPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCtiPrijemPoznamka(System.IAsyncResult asyncResult, out string szPoznamka) {
            // Completes it and fills szPoznamka from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szPoznamka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiLotoPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, out double fPocet) {
            // Sends three inputs; the reply carries a double out at index 1.
            object[] results = this.Invoke("CtiLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto});
            // Unboxing needs a boxed double in slot 1, which the serializer produces because
            // fPocet is declared double.
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCtiLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("CtiLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCtiLotoPocet(System.IAsyncResult asyncResult, out double fPocet) {
            // Completes it and reads fPocet from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_CtiDalsiTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_CtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal) {
            // Four int inputs in the same order as BHTCtiDalsiTask, but this form returns only an
            // int, where that operation returns a DataSet and five outs.
            object[] results = this.Invoke("Test_CtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_CtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_CtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_CtiDalsiTask(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PotvrditTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask) {
            // Same four inputs as BHTPotvrditTask, with nStav before nIDTask; returns only an int
            // instead of that operation's DataSet and seven outs.
            object[] results = this.Invoke("Test_PotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_PotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_PotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_PotvrditTask(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaZbozi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo) {
            // Same inputs as BHTKontrolaZbozi; the szCisJednotka out of that operation is not read
            // here.
            object[] results = this.Invoke("Test_KontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_KontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_KontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_KontrolaZbozi(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UlozitLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer) {
            // Ten inputs with the names and order of BHTUlozitLoto, and both return one int, so
            // the two differ only in operation name and SOAP action.
            object[] results = this.Invoke("Test_UlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_UlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer, System.AsyncCallback callback, object asyncState) {
            // Starts the ten-input request.
            return this.BeginInvoke("Test_UlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_UlozitLoto(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UkoncitPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav) {
            // Four ints, the same as BHTUkoncitPrijem; returns an int where that operation returns
            // a DataSet with szInfo and nRetValue.
            object[] results = this.Invoke("Test_UkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_UkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_UkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_UkoncitPrijem(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginTest_UkoncitPrijem.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PrijemLota", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl) {
            // Three ints with nIDZboziSkl last; only an int comes back.
            object[] results = this.Invoke("Test_PrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_PrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("Test_PrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_PrijemLota(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UlozitOpravu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet) {
            // Four inputs with nID and the double fPocet; returns an int where BHTUlozitOpravu
            // returns a DataSet and nRetValue.
            object[] results = this.Invoke("Test_UlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_UlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_UlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_UlozitOpravu(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_CtiPolozVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_CtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask) {
            // Three ints; returns an int and none of the eight outs that BHTCtiPolozVydej reads.
            object[] results = this.Invoke("Test_CtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_CtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("Test_CtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_CtiPolozVydej(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginTest_CtiPolozVydej.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UkoncitVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav) {
            // Four ints; returns an int, without the szInfo out of BHTUkoncitVydej.
            object[] results = this.Invoke("Test_UkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_UkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_UkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_UkoncitVydej(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaPaleta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta) {
            // Five inputs with szLoto before nVarianta, as in BHTKontrolaPaleta; only an int comes
            // back.
            object[] results = this.Invoke("Test_KontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_KontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("Test_KontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_KontrolaPaleta(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KonecKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav) {
            // Four ints, as in BHTKonecKontrolaPrijem; only an int comes back.
            object[] results = this.Invoke("Test_KonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_KonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_KonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_KonecKontrolaPrijem(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginTest_KonecKontrolaPrijem.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PresunPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp) {
            // Five inputs ending with szLoto and nTyp; returns an int, without the szPoziceDo and
            // szInfo outs of BHTPresunPrijem.
            object[] results = this.Invoke("Test_PresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_PresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("Test_PresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_PresunPrijem(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_ZboziKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_ZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp) {
            // Eight inputs ending with the string szCarKod and the double fKusInp, as in
            // BHTZboziKod; only an int comes back.
            object[] results = this.Invoke("Test_ZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_ZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp, System.AsyncCallback callback, object asyncState) {
            // Starts the eight-input request.
            return this.BeginInvoke("Test_ZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_ZboziKod(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_VydejKus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_VydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd) {
            // Eight inputs including szCarKod and szPwd. Like BHTVydejKus it returns a DataSet,
            // but it reads none of that operation's three outs.
            object[] results = this.Invoke("Test_VydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_VydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd, System.AsyncCallback callback, object asyncState) {
            // Starts the eight-input request.
            return this.BeginInvoke("Test_VydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_VydejKus(System.IAsyncResult asyncResult) {
            // Completes it and returns the DataSet from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PrijemKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav) {
            // Twelve inputs, six ints, five strings and the double fHmotnostImp, in the order
            // BHTPrijemKosmetika uses; only an int comes back.
            object[] results = this.Invoke("Test_PrijemKosmetika", new object[] {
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
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_PrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the twelve-input request.
            return this.BeginInvoke("Test_PrijemKosmetika", new object[] {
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
        
        /// <remarks/>
        public int EndTest_PrijemKosmetika(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_NasklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_NasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp) {
            // Four inputs with szBox and nTyp; only an int comes back.
            object[] results = this.Invoke("Test_NasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_NasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("Test_NasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_NasklKosmetika(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_VysklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_VysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav) {
            // Eight inputs; nIDPolozVydejInp and nPocetInp go out as elements bearing those exact
            // names, so the server sees the Inp suffix. Only an int comes back.
            object[] results = this.Invoke("Test_VysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_VysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the eight-input request.
            return this.BeginInvoke("Test_VysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_VysklKosmetika(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginTest_VysklKosmetika.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_VydejKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_VydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav) {
            // Seven inputs; compared with Test_VysklKosmetika the count is named nPocet and no
            // nIDPolozVydejInp is sent. Only an int comes back.
            object[] results = this.Invoke("Test_VydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_VydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the seven-input request.
            return this.BeginInvoke("Test_VydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_VydejKosmetika(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput) {
            // Five inputs ending with szPoziceInput; only an int comes back, where BHTKontrolaBox
            // also returns szPoziceOutput and nRetValue.
            object[] results = this.Invoke("Test_KontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_KontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("Test_KontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_KontrolaBox(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_InventuraBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_InventuraBox(int IDUzivatel, int IDTerminal, int IDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar) {
            // Fourteen inputs. The third is named IDTask, while BHTInventuraBox sends that
            // position as nIDTask, so the element names of the two requests differ there. Only an
            // int comes back.
            object[] results = this.Invoke("Test_InventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_InventuraBox(int IDUzivatel, int IDTerminal, int IDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar, System.AsyncCallback callback, object asyncState) {
            // Starts the fourteen-input request.
            return this.BeginInvoke("Test_InventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_InventuraBox(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCtiDalsiTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, out int nRozprac, out int nIDTask, out string szInfo, out string szPoznamka, out int nRetValue) {
            // Four int inputs; the reply holds a DataSet and five outs, among them nIDTask, which
            // is an out here although several other operations take an id of that name as input.
            object[] results = this.Invoke("BHTCtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal});
            // The reply has six slots: 0 DataSet, 1 nRozprac, 2 nIDTask, 3 szInfo, 4 szPoznamka, 5
            // nRetValue.
            nRozprac = ((int)(results[1]));
            // The nIDTask read here has the name and type of the input taken by BHTPotvrditTask,
            // BHTKontrolaZbozi and other operations, so it can be passed straight on.
            nIDTask = ((int)(results[2]));
            szInfo = ((string)(results[3]));
            szPoznamka = ((string)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request; the DataSet and the five outs come from
            // EndBHTCtiDalsiTask.
            return this.BeginInvoke("BHTCtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTCtiDalsiTask(System.IAsyncResult asyncResult, out int nRozprac, out int nIDTask, out string szInfo, out string szPoznamka, out int nRetValue) {
            // Completes the exchange and unpacks the six slots as the blocking form does.
            object[] results = this.EndInvoke(asyncResult);
            nRozprac = ((int)(results[1]));
            nIDTask = ((int)(results[2]));
            szInfo = ((string)(results[3]));
            szPoznamka = ((string)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPotvrditTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, out int nTyp, out string szInfo, out string szPoznamka, out string szPoziceZ, out string szPoziceDo, out string szLoto, out int nRetValue) {
            // Four inputs with nStav before nIDTask; the reply has a DataSet and seven outs.
            object[] results = this.Invoke("BHTPotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask});
            // The reply has eight slots: 0 DataSet, 1 nTyp, 2 szInfo, 3 szPoznamka, 4 szPoziceZ, 5
            // szPoziceDo, 6 szLoto, 7 nRetValue.
            nTyp = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            szPoznamka = ((string)(results[3]));
            // szPoziceZ, szPoziceDo and szLoto share names and types with the last three inputs of
            // BHTPresunZbozi.
            szPoziceZ = ((string)(results[4]));
            szPoziceDo = ((string)(results[5]));
            szLoto = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("BHTPotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTPotvrditTask(System.IAsyncResult asyncResult, out int nTyp, out string szInfo, out string szPoznamka, out string szPoziceZ, out string szPoziceDo, out string szLoto, out int nRetValue) {
            // Completes the exchange and unpacks the eight slots.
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaZbozi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, out string szCisJednotka) {
            // Four inputs ending with szCislo; the reply adds szCisJednotka.
            object[] results = this.Invoke("BHTKontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo});
            // szCisJednotka at index 1 has the same name and type as the seventh input of
            // BHTUlozitLoto.
            szCisJednotka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("BHTKontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTKontrolaZbozi(System.IAsyncResult asyncResult, out string szCisJednotka) {
            // Completes it and reads szCisJednotka from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szCisJednotka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUlozitLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTUlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer) {
            // Ten inputs: three ints, szCislo and szLoto, the double fKus, then the strings
            // szCisJednotka, szSkladJednotka, szPozice and szRozmer; one int comes back.
            object[] results = this.Invoke("BHTUlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTUlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer, System.AsyncCallback callback, object asyncState) {
            // Starts the ten-input request.
            return this.BeginInvoke("BHTUlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTUlozitLoto(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUkoncitPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTUkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, out string szInfo, out int nRetValue) {
            // Four ints in; the reply is a DataSet plus szInfo and nRetValue.
            object[] results = this.Invoke("BHTUkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            // Slot 1 holds szInfo and slot 2 nRetValue.
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTUkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("BHTUkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTUkoncitPrijem(System.IAsyncResult asyncResult, out string szInfo, out int nRetValue) {
            // Completes the exchange and unpacks slots 0 to 2.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPrijemLota", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl, out string szInfo, out int nRetValue) {
            // Three ints with nIDZboziSkl last; the reply has the same shape as that of
            // BHTUkoncitPrijem.
            object[] results = this.Invoke("BHTPrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl});
            // szInfo at 1 and nRetValue at 2, the same indexes as in BHTUkoncitPrijem.
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request.
            return this.BeginInvoke("BHTPrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTPrijemLota(System.IAsyncResult asyncResult, out string szInfo, out int nRetValue) {
            // Completes the exchange and unpacks the three slots.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUlozitOpravu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTUlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet, out int nRetValue) {
            // Four inputs with nID and the double fPocet; the reply is a DataSet and one int out.
            object[] results = this.Invoke("BHTUlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet});
            // nRetValue sits at index 1, right after the DataSet.
            nRetValue = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTUlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("BHTUlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTUlozitOpravu(System.IAsyncResult asyncResult, out int nRetValue) {
            // Completes it and fills nRetValue from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            nRetValue = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCtiPolozVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTCtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask, out int nIDPolozVydej, out string szPoziceZ, out string szLoto, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            // Three ints in; the reply is the int return plus eight outs.
            object[] results = this.Invoke("BHTCtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask});
            // The reply has nine slots: 0 return, 1 nIDPolozVydej, 2 szPoziceZ, 3 szLoto, 4
            // szCislo, 5 fPocet, 6 szCisJednotka, 7 szPoziceDo, 8 szInfo. nIDPolozVydej has the
            // name and type of an input of BHT_Vyskl3_EAN, BHTUlozitPolozVydej and BHTVydejKus.
            nIDPolozVydej = ((int)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szLoto = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            // fPocet at index 5 is the only double in this reply.
            fPocet = ((double)(results[5]));
            szCisJednotka = ((string)(results[6]));
            szPoziceDo = ((string)(results[7]));
            szInfo = ((string)(results[8]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask, System.AsyncCallback callback, object asyncState) {
            // Starts the three-input request; the eight outs come from EndBHTCtiPolozVydej.
            return this.BeginInvoke("BHTCtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTCtiPolozVydej(System.IAsyncResult asyncResult, out int nIDPolozVydej, out string szPoziceZ, out string szLoto, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            // Completes the exchange and unpacks the nine slots.
            object[] results = this.EndInvoke(asyncResult);
            nIDPolozVydej = ((int)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szLoto = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            fPocet = ((double)(results[5]));
            szCisJednotka = ((string)(results[6]));
            szPoziceDo = ((string)(results[7]));
            szInfo = ((string)(results[8]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Vyskl3_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHT_Vyskl3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, double fPocetIn, string szPoziceIn, string szLoto, int nTyp, int nStav, out int nIDPolozVydejOut, out string szLotoOut, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            // Nine inputs, including nIDPolozVydej, the double fPocetIn and the strings szPoziceIn
            // and szLoto. nIDPolozVydejOut and szLotoOut are separate response elements, so the
            // inputs the caller passed stay as they were.
            object[] results = this.Invoke("BHT_Vyskl3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        fPocetIn,
                        szPoziceIn,
                        szLoto,
                        nTyp,
                        nStav});
            // The reply has eight slots: 0 return, 1 nIDPolozVydejOut, 2 szLotoOut, 3 szCislo, 4
            // fPocet, 5 szCisJednotka, 6 szPoziceDo, 7 szInfo. Compared with BHTCtiPolozVydej,
            // fPocet moves from 5 to 4 because this reply has no szPoziceZ.
            nIDPolozVydejOut = ((int)(results[1]));
            szLotoOut = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            fPocet = ((double)(results[4]));
            szCisJednotka = ((string)(results[5]));
            szPoziceDo = ((string)(results[6]));
            szInfo = ((string)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Vyskl3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, double fPocetIn, string szPoziceIn, string szLoto, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the nine-input request.
            return this.BeginInvoke("BHT_Vyskl3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        fPocetIn,
                        szPoziceIn,
                        szLoto,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHT_Vyskl3_EAN(System.IAsyncResult asyncResult, out int nIDPolozVydejOut, out string szLotoOut, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            // Completes the exchange and unpacks the eight slots.
            object[] results = this.EndInvoke(asyncResult);
            nIDPolozVydejOut = ((int)(results[1]));
            szLotoOut = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            fPocet = ((double)(results[4]));
            szCisJednotka = ((string)(results[5]));
            szPoziceDo = ((string)(results[6]));
            szInfo = ((string)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUlozitPolozVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTUlozitPolozVydej(int IDUzivatel, int IDTerminal, int nIDPolozVydej, double fPocet, string szPoziceDo) {
            // Five inputs: the id pair, nIDPolozVydej, the double fPocet and szPoziceDo; one int
            // comes back.
            object[] results = this.Invoke("BHTUlozitPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDPolozVydej,
                        fPocet,
                        szPoziceDo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTUlozitPolozVydej(int IDUzivatel, int IDTerminal, int nIDPolozVydej, double fPocet, string szPoziceDo, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("BHTUlozitPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDPolozVydej,
                        fPocet,
                        szPoziceDo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTUlozitPolozVydej(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUkoncitVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTUkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, out string szInfo) {
            // Four ints in; szInfo comes back as the only out.
            object[] results = this.Invoke("BHTUkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            // szInfo is read from slot 1.
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTUkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("BHTUkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTUkoncitVydej(System.IAsyncResult asyncResult, out string szInfo) {
            // Completes it and fills szInfo from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPresunZbozi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTPresunZbozi(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, string szPoziceZ, string szPoziceDo, string szLoto) {
            // Seven inputs ending with the strings szPoziceZ, szPoziceDo and szLoto; one int comes
            // back.
            object[] results = this.Invoke("BHTPresunZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav,
                        szPoziceZ,
                        szPoziceDo,
                        szLoto});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPresunZbozi(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, string szPoziceZ, string szPoziceDo, string szLoto, System.AsyncCallback callback, object asyncState) {
            // Starts the seven-input request.
            return this.BeginInvoke("BHTPresunZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav,
                        szPoziceZ,
                        szPoziceDo,
                        szLoto}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTPresunZbozi(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaPaleta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta, out string szInfo) {
            // Five inputs with szLoto and nVarianta; szInfo is the only out.
            object[] results = this.Invoke("BHTKontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta});
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("BHTKontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTKontrolaPaleta(System.IAsyncResult asyncResult, out string szInfo) {
            // Completes it and fills szInfo from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKonecKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, out string szInfo) {
            // Four ints; szInfo out, the same reply shape as BHTUkoncitVydej.
            object[] results = this.Invoke("BHTKonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("BHTKonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTKonecKontrolaPrijem(System.IAsyncResult asyncResult, out string szInfo) {
            // Completes it and fills szInfo from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPresunPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTPresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, out string szPoziceDo, out string szInfo) {
            // Five inputs; the reply adds two strings.
            object[] results = this.Invoke("BHTPresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp});
            // Slot 1 holds szPoziceDo and slot 2 szInfo.
            szPoziceDo = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("BHTPresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTPresunPrijem(System.IAsyncResult asyncResult, out string szPoziceDo, out string szInfo) {
            // Completes the exchange and unpacks slots 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            szPoziceDo = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTZboziKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp, out string szInfo, out double fKusOut) {
            // Eight inputs ending with szCarKod and the double fKusInp; the outs are szInfo and
            // fKusOut.
            object[] results = this.Invoke("BHTZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp});
            // Slot 1 holds szInfo and slot 2 fKusOut; fKusOut is a separate element, so fKusInp is
            // not changed.
            szInfo = ((string)(results[1]));
            fKusOut = ((double)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp, System.AsyncCallback callback, object asyncState) {
            // Starts the eight-input request.
            return this.BeginInvoke("BHTZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTZboziKod(System.IAsyncResult asyncResult, out string szInfo, out double fKusOut) {
            // Completes the exchange and unpacks slots 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            fKusOut = ((double)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVydejKus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTVydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd, out string szInfo, out double fKus, out int nRetValue) {
            // Eight inputs including szCarKod and szPwd; the reply is a DataSet plus three outs.
            object[] results = this.Invoke("BHTVydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd});
            // The reply has four slots: 0 DataSet, 1 szInfo, 2 fKus, 3 nRetValue.
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTVydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd, System.AsyncCallback callback, object asyncState) {
            // Starts the eight-input request.
            return this.BeginInvoke("BHTVydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTVydejKus(System.IAsyncResult asyncResult, out string szInfo, out double fKus, out int nRetValue) {
            // Completes the exchange and unpacks the four slots.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPrijemKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTPrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost) {
            // Twelve inputs; the reply is the int return plus seven outs.
            object[] results = this.Invoke("BHTPrijemKosmetika", new object[] {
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
            // The reply has eight slots: 0 return, 1 szInfo, 2 szCislo, 3 szKategorie, 4 szNazev,
            // 5 nSarze, 6 szJednotka, 7 fHmotnost.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            // nSarze is an int out, while the input szSarze is a string; they are separate
            // elements of different type.
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the twelve-input request.
            return this.BeginInvoke("BHTPrijemKosmetika", new object[] {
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
        
        /// <remarks/>
        public int EndBHTPrijemKosmetika(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost) {
            // Completes the exchange and unpacks the eight slots.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTNasklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTNasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp, out string szInfo, out string szPozice) {
            // Four inputs; szInfo and szPozice come back.
            object[] results = this.Invoke("BHTNasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp});
            // Slot 1 holds szInfo and slot 2 szPozice.
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTNasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp, System.AsyncCallback callback, object asyncState) {
            // Starts the four-input request.
            return this.BeginInvoke("BHTNasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTNasklKosmetika(System.IAsyncResult asyncResult, out string szInfo, out string szPozice) {
            // Completes the exchange and unpacks slots 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVysklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTVysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, out string szInfo, out int nIDPolozVydej, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut) {
            // Eight inputs with nIDPolozVydejInp and nPocetInp; the reply adds ten outs, including
            // nIDPolozVydej and nPocet, whose names differ from the inputs by the Inp suffix.
            object[] results = this.Invoke("BHTVysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            // The reply has eleven slots: 0 return, 1 szInfo, 2 nIDPolozVydej, 3 szBox, 4
            // szPozice, 5 szCislo, 6 szNazev, 7 szSarze, 8 szJednotka, 9 nPocet, 10 nIDTaskOut.
            szInfo = ((string)(results[1]));
            nIDPolozVydej = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            // nPocet is an int, so the count in this reply carries no fraction.
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTVysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the eight-input request.
            return this.BeginInvoke("BHTVysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTVysklKosmetika(System.IAsyncResult asyncResult, out string szInfo, out int nIDPolozVydej, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut) {
            // Completes the exchange and unpacks the eleven slots.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nIDPolozVydej = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVydejKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTVydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            // Seven inputs; the reply adds six outs.
            object[] results = this.Invoke("BHTVydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav});
            // The reply has seven slots: 0 return, 1 szInfo, 2 szCislo, 3 szNazev, 4 szSarze, 5
            // szJednotka, 6 nIDTaskOut; no count and no double come back.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTVydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Starts the seven-input request.
            return this.BeginInvoke("BHTVydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTVydejKosmetika(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            // Completes the exchange and unpacks the seven slots.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput, out string szPoziceOutput, out int nRetValue) {
            // Five inputs ending with szPoziceInput; the reply carries two ints, the return and
            // the separate out nRetValue.
            object[] results = this.Invoke("BHTKontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput});
            // Slot 1 holds szPoziceOutput and slot 2 nRetValue.
            szPoziceOutput = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTKontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("BHTKontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTKontrolaBox(System.IAsyncResult asyncResult, out string szPoziceOutput, out int nRetValue) {
            // Completes the exchange and unpacks slots 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            szPoziceOutput = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTInventuraBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTInventuraBox(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut) {
            // Fourteen inputs with an int count, nPocet; eleven outs follow the int return.
            object[] results = this.Invoke("BHTInventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar});
            // The reply has twelve slots: 0 return, 1 szInfoOut, 2 szPoziceOut, 3 szBoxOut, 4
            // szCisloOut, 5 szSarzeOut, 6 szKodOut, 7 szNazevOut, 8 nInventuraOut, 9 szSkodaOut,
            // 10 nKodCarOut, 11 nIDTaskOut.
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            // nKodCarOut is an int, although the matching input szKodCar is a string.
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTInventuraBox(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar, System.AsyncCallback callback, object asyncState) {
            // Starts the fourteen-input request.
            return this.BeginInvoke("BHTInventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHTInventuraBox(System.IAsyncResult asyncResult, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut) {
            // Completes the exchange and unpacks the twelve slots.
            object[] results = this.EndInvoke(asyncResult);
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTInventuraBox_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTInventuraBox_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            // Twenty inputs: the fourteen of BHTInventuraBox with the count changed from int
            // nPocet to double fPocet, then six more ints. The reply is a DataSet and nineteen
            // outs.
            object[] results = this.Invoke("BHTInventuraBox_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2});
            // Indexes 1 to 11 hold the same outs as in BHTInventuraBox, but index 0 here is the
            // DataSet rather than an int.
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            // Indexes 12 to 19 follow: 12 idInvDavkaOut, 13 idBaleniOut, 14 fPocetOut, 15 idOut,
            // 16 IDZboziOut, 17 IDInvLotoOut, 18 IDOut2, 19 nRetValue, twenty slots in all.
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            // fPocetOut is the only double in the reply, matching the double count sent as fPocet.
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTInventuraBox_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, System.AsyncCallback callback, object asyncState) {
            // Starts the twenty-input request; the nineteen outs come from EndBHTInventuraBox_V2.
            return this.BeginInvoke("BHTInventuraBox_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTInventuraBox_V2(System.IAsyncResult asyncResult, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            // Completes the exchange and unpacks the twenty slots in the same order as the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTInventuraBoxKs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTInventuraBoxKs(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            // Every input and out matches BHTInventuraBox_V2; only the operation name and SOAP
            // action differ, so the same twenty-slot layout applies.
            object[] results = this.Invoke("BHTInventuraBoxKs", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2});
            // Indexes 1 to 19 correspond one for one to those read in BHTInventuraBox_V2.
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTInventuraBoxKs(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, System.AsyncCallback callback, object asyncState) {
            // Starts the twenty-input request under the BHTInventuraBoxKs name.
            return this.BeginInvoke("BHTInventuraBoxKs", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTInventuraBoxKs(System.IAsyncResult asyncResult, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            // Completes the exchange and unpacks the twenty slots.
            object[] results = this.EndInvoke(asyncResult);
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PSCNactiKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod) {
            // Five inputs ending with szCarKod; returns an int, without the nCoDal and szInfo outs
            // of PSCNactiKod.
            object[] results = this.Invoke("Test_PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_PSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("Test_PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_PSCNactiKod(System.IAsyncResult asyncResult) {
            // Completes it and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PSCPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet) {
            // Six inputs, the five of Test_PSCNactiKod plus the int nPocet; only an int comes
            // back.
            object[] results = this.Invoke("Test_PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_PSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input request.
            return this.BeginInvoke("Test_PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_PSCPocet(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PSCSkoda", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda) {
            // Six inputs, with IDSkoda in the position where Test_PSCPocet has nPocet; only an int
            // comes back.
            object[] results = this.Invoke("Test_PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_PSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input request.
            return this.BeginInvoke("Test_PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_PSCSkoda(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginTest_PSCSkoda.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PSCNactiKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, out int nCoDal, out string szInfo) {
            // Five inputs; nCoDal and szInfo come back.
            object[] results = this.Invoke("PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod});
            // Slot 1 holds nCoDal and slot 2 szInfo.
            nCoDal = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, System.AsyncCallback callback, object asyncState) {
            // Starts the five-input request.
            return this.BeginInvoke("PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndPSCNactiKod(System.IAsyncResult asyncResult, out int nCoDal, out string szInfo) {
            // Completes the exchange and unpacks slots 1 and 2.
            object[] results = this.EndInvoke(asyncResult);
            nCoDal = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PSCPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet, out string szInfo) {
            // Six inputs ending with nPocet; szInfo comes back at index 1.
            object[] results = this.Invoke("PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet});
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input request.
            return this.BeginInvoke("PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndPSCPocet(System.IAsyncResult asyncResult, out string szInfo) {
            // Completes it and fills szInfo from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PSCSkoda", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda, out string szInfo) {
            // Six inputs ending with IDSkoda; szInfo comes back at index 1.
            object[] results = this.Invoke("PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda});
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda, System.AsyncCallback callback, object asyncState) {
            // Starts the six-input request.
            return this.BeginInvoke("PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndPSCSkoda(System.IAsyncResult asyncResult, out string szInfo) {
            // Completes it and fills szInfo from slot 1.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
    }
}
