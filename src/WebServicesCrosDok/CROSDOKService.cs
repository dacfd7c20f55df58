/*
 * Calls a remote SOAP web service through a client class that inherits from
 * SoapHttpClientProtocol. Each remote operation has a blocking method plus a Begin/End pair. Every
 * method packs its in-arguments into an object array, in declared order, and hands it with an
 * operation name to Invoke or BeginInvoke. The framework then sends a document-literal, wrapped
 * request and returns an object array. Element 0 of that array holds the return value and the
 * later elements hold the out values in order, which the End methods unpack exactly as the
 * blocking ones do. The class keeps no fields of its own; Url and the other settings come from the
 * base class, and each Begin call needs its matching End call with the same IAsyncResult.
 */
namespace CallWebServicesProject.WebServicesCrosDok {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Data;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CROSDOKServiceSoap", Namespace="http://tempuri.org/")]
    public class CROSDOKService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public CROSDOKService() {
            // Only the default endpoint is set here. Url is an inherited property that can be
            // reassigned after construction, and every request below goes to whatever Url holds
            // when it is sent. Nothing else is configured, so timeout, credentials and proxy keep
            // the base class defaults. Because the class is marked DebuggerStepThrough, the
            // debugger steps over this constructor and every method below instead of entering
            // them.
            this.Url = "http://localhost/bht260service/CROSDOKService.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCrosDok", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCrosDok(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, out string szInfo, out int IDTaskOut, out int nRetValue) {
            // Invoke looks up the proxy method by this name string and reads its
            // SoapDocumentMethod attribute and parameter list. It then serializes the array by
            // position, so the string must equal the method name and the array must list the
            // in-parameters in declared order. Renaming the method, or reordering one side without
            // the other, sends a wrong request. The call blocks until the reply arrives. A SOAP
            // fault from the server surfaces as an exception, and no out value is read.
            object[] results = this.Invoke("BHTCrosDok", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka});
            // The response array holds four elements here: 0 the data set, 1 szInfo, 2 IDTaskOut
            // and 3 nRetValue. A string cast passes a null element through as null rather than
            // throwing.
            szInfo = ((string)(results[1]));
            // Unboxing needs a boxed int at this index; a null or differently typed element throws
            // here instead of yielding a default.
            IDTaskOut = ((int)(results[2]));
            nRetValue = ((int)(results[3]));
            // The data set is read last although it sits at index 0; all reads come from the same
            // array, so their order has no effect.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCrosDok(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking and returns at once. The name string
            // again points at the blocking proxy method, whose attribute gives the request its
            // shape, and the array follows the same positional rule. The callback runs when the
            // reply is in, and asyncState comes back through the IAsyncResult.
            return this.BeginInvoke("BHTCrosDok", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTCrosDok(System.IAsyncResult asyncResult, out string szInfo, out int IDTaskOut, out int nRetValue) {
            // EndInvoke waits for the call to finish if it is still running and rethrows any
            // failure from it. The IAsyncResult must come from BeginBHTCrosDok, since the indexes
            // below assume that operation's four-element layout.
            object[] results = this.EndInvoke(asyncResult);
            // Same layout as the blocking call: index 1 is szInfo, 2 is IDTaskOut and 3 is
            // nRetValue. Keep both methods in step if the out list changes.
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCrosDokPend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCrosDokPend(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, int IDSkoda2, int IDSkoda3, int IDBaleni, int nSirka, int nDelka, int nVyska, double fHmotnost, int IDNeprevzato, int language, out string szInfo, out int IDTaskOut, out int IDBaleniOut, out int nSirkaOut, out int nDelkaOut, out int nVyskaOut, out double fHmotnostOut, out string szPoziceOut, out int nRetValue) {
            // This operation takes nineteen in-values. The first ten match BHTCrosDok, and
            // IDSkoda2 through language must follow IDZasilka in exactly this sequence. fHmotnost
            // is the only double in the request, and all the other values except the two strings
            // are ints.
            object[] results = this.Invoke("BHTCrosDokPend", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka,
                        IDSkoda2,
                        IDSkoda3,
                        IDBaleni,
                        nSirka,
                        nDelka,
                        nVyska,
                        fHmotnost,
                        IDNeprevzato,
                        language});
            // Nine out values follow the data set, at indexes 1 to 9 in out-parameter order, with
            // nRetValue always last.
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            // IDBaleniOut, nSirkaOut, nDelkaOut and nVyskaOut sit at indexes 3 to 6. Each is
            // unboxed as int, so the reply must carry ints in those places.
            IDBaleniOut = ((int)(results[3]));
            nSirkaOut = ((int)(results[4]));
            nDelkaOut = ((int)(results[5]));
            nVyskaOut = ((int)(results[6]));
            // Index 7 must be a boxed double. Unboxing needs the exact type, so an int or float
            // element there would throw even though the value would fit.
            fHmotnostOut = ((double)(results[7]));
            // szPoziceOut at index 8 is a string, so a null element is passed through rather than
            // throwing.
            szPoziceOut = ((string)(results[8]));
            nRetValue = ((int)(results[9]));
            // The array has ten elements: one data set plus the nine out values.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCrosDokPend(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, int IDSkoda2, int IDSkoda3, int IDBaleni, int nSirka, int nDelka, int nVyska, double fHmotnost, int IDNeprevzato, int language, System.AsyncCallback callback, object asyncState) {
            // Sends the same nineteen values in the same order as the blocking call, then the
            // callback and state. Both methods send the operation named BHTCrosDokPend, so a
            // change to the parameter list must be made in both.
            return this.BeginInvoke("BHTCrosDokPend", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka,
                        IDSkoda2,
                        IDSkoda3,
                        IDBaleni,
                        nSirka,
                        nDelka,
                        nVyska,
                        fHmotnost,
                        IDNeprevzato,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTCrosDokPend(System.IAsyncResult asyncResult, out string szInfo, out int IDTaskOut, out int IDBaleniOut, out int nSirkaOut, out int nDelkaOut, out int nVyskaOut, out double fHmotnostOut, out string szPoziceOut, out int nRetValue) {
            // Must receive the IAsyncResult returned by BeginBHTCrosDokPend; the unpacking below
            // assumes that operation's ten-element layout.
            object[] results = this.EndInvoke(asyncResult);
            // Reads indexes 1 to 9 exactly as the blocking method does: szInfo, IDTaskOut,
            // IDBaleniOut, the three int sizes, fHmotnostOut, szPoziceOut and nRetValue.
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            IDBaleniOut = ((int)(results[3]));
            nSirkaOut = ((int)(results[4]));
            nDelkaOut = ((int)(results[5]));
            nVyskaOut = ((int)(results[6]));
            // The element at index 7 has to be a boxed double here too.
            fHmotnostOut = ((double)(results[7]));
            szPoziceOut = ((string)(results[8]));
            nRetValue = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCrosDokPendLang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCrosDokPendLang(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, int IDSkoda2, int IDSkoda3, int IDBaleni, int nSirka, int nDelka, int nVyska, double fHmotnost, int IDNeprevzato, int language, out string szInfo, out int IDTaskOut, out int IDBaleniOut, out int nSirkaOut, out int nDelkaOut, out int nVyskaOut, out double fHmotnostOut, out string szPoziceOut, out int nRetValue) {
            // The signature and argument order match BHTCrosDokPend exactly, including language.
            // Only the operation name and SOAP action differ, so the same values reach a separate
            // remote operation. Changing one method does not change the other.
            object[] results = this.Invoke("BHTCrosDokPendLang", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka,
                        IDSkoda2,
                        IDSkoda3,
                        IDBaleni,
                        nSirka,
                        nDelka,
                        nVyska,
                        fHmotnost,
                        IDNeprevzato,
                        language});
            // Same ten-element reply layout as BHTCrosDokPend: the data set at 0, then szInfo,
            // IDTaskOut, IDBaleniOut, nSirkaOut, nDelkaOut, nVyskaOut, fHmotnostOut, szPoziceOut
            // and nRetValue.
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            IDBaleniOut = ((int)(results[3]));
            nSirkaOut = ((int)(results[4]));
            nDelkaOut = ((int)(results[5]));
            nVyskaOut = ((int)(results[6]));
            // Index 7 is unboxed as double, so the reply must carry a double there.
            fHmotnostOut = ((double)(results[7]));
            szPoziceOut = ((string)(results[8]));
            nRetValue = ((int)(results[9]));
            // The data set comes from index 0, as in every operation here that returns one.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCrosDokPendLang(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, int IDSkoda2, int IDSkoda3, int IDBaleni, int nSirka, int nDelka, int nVyska, double fHmotnost, int IDNeprevzato, int language, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of BHTCrosDokPendLang. The name string ties it to that method's
            // attribute and action, not to BHTCrosDokPend, despite the identical argument list.
            return this.BeginInvoke("BHTCrosDokPendLang", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka,
                        IDSkoda2,
                        IDSkoda3,
                        IDBaleni,
                        nSirka,
                        nDelka,
                        nVyska,
                        fHmotnost,
                        IDNeprevzato,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTCrosDokPendLang(System.IAsyncResult asyncResult, out string szInfo, out int IDTaskOut, out int IDBaleniOut, out int nSirkaOut, out int nDelkaOut, out int nVyskaOut, out double fHmotnostOut, out string szPoziceOut, out int nRetValue) {
            // Takes the IAsyncResult from BeginBHTCrosDokPendLang and unpacks the same ten
            // elements as the blocking method.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            IDBaleniOut = ((int)(results[3]));
            nSirkaOut = ((int)(results[4]));
            nDelkaOut = ((int)(results[5]));
            nVyskaOut = ((int)(results[6]));
            fHmotnostOut = ((double)(results[7]));
            szPoziceOut = ((string)(results[8]));
            // nRetValue is the last element, at index 9.
            nRetValue = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCrosDokVratka", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCrosDokVratka(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, string szPozice, int IDSkoda, int IDSkoda2, int IDSkoda3, out string szInfo, out int IDTaskOut, out string szPoziceOut, out int nRetValue) {
            // Unlike BHTCrosDok, szPozice comes before IDSkoda here, and IDZasilka is not sent.
            // The array must mirror this method's own parameter order; an argument list copied
            // from a neighbouring method would put values into the wrong elements.
            object[] results = this.Invoke("BHTCrosDokVratka", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        szPozice,
                        IDSkoda,
                        IDSkoda2,
                        IDSkoda3});
            // Five elements come back: 0 the data set, 1 szInfo, 2 IDTaskOut, 3 szPoziceOut and 4
            // nRetValue.
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            // Index 3 holds a string, so a null there passes through; the int at index 4 needs a
            // boxed int.
            szPoziceOut = ((string)(results[3]));
            nRetValue = ((int)(results[4]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCrosDokVratka(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, string szPozice, int IDSkoda, int IDSkoda2, int IDSkoda3, System.AsyncCallback callback, object asyncState) {
            // Sends the same eleven values in the same order as the blocking call, with szPozice
            // before IDSkoda.
            return this.BeginInvoke("BHTCrosDokVratka", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        szPozice,
                        IDSkoda,
                        IDSkoda2,
                        IDSkoda3}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTCrosDokVratka(System.IAsyncResult asyncResult, out string szInfo, out int IDTaskOut, out string szPoziceOut, out int nRetValue) {
            // Pairs with BeginBHTCrosDokVratka and reads the same five-element layout.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            // szPoziceOut is at index 3, between IDTaskOut and nRetValue.
            szPoziceOut = ((string)(results[3]));
            nRetValue = ((int)(results[4]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCrosDokInvent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCrosDokInvent(int IDUzivatel, int IDTerminal, int nTyp, int IDCrossDockInv, string szZasilka, out string szInfo, out int IDCrossDockOut, out int nRetValue) {
            // Only five values go out. There is no IDTask or szAuto in this operation, and
            // IDCrossDockInv is the only ID sent besides IDUzivatel and IDTerminal.
            object[] results = this.Invoke("BHTCrosDokInvent", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        IDCrossDockInv,
                        szZasilka});
            // Four elements: 0 the data set, 1 szInfo, 2 IDCrossDockOut and 3 nRetValue.
            // IDCrossDockOut takes the place that IDTaskOut fills in BHTCrosDok.
            szInfo = ((string)(results[1]));
            IDCrossDockOut = ((int)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCrosDokInvent(int IDUzivatel, int IDTerminal, int nTyp, int IDCrossDockInv, string szZasilka, System.AsyncCallback callback, object asyncState) {
            // Sends the same five values in the same order as the blocking call.
            return this.BeginInvoke("BHTCrosDokInvent", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        IDCrossDockInv,
                        szZasilka}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTCrosDokInvent(System.IAsyncResult asyncResult, out string szInfo, out int IDCrossDockOut, out int nRetValue) {
            // Pairs with BeginBHTCrosDokInvent; it reads the same four-element layout.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            IDCrossDockOut = ((int)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPrijemLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPrijemLog(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, out string szInfo, out int IDTaskOut, out int nRetValue) {
            // Sends the same ten in-values in the same order as BHTCrosDok and reads the same out
            // list. Only the operation name differs, so the request reaches BHTPrijemLog.
            object[] results = this.Invoke("BHTPrijemLog", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka});
            // Four elements as in BHTCrosDok: 0 the data set, 1 szInfo, 2 IDTaskOut and 3
            // nRetValue.
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTPrijemLog(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, System.AsyncCallback callback, object asyncState) {
            // Sends the same ten values in the same order as BHTPrijemLog.
            return this.BeginInvoke("BHTPrijemLog", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTPrijemLog(System.IAsyncResult asyncResult, out string szInfo, out int IDTaskOut, out int nRetValue) {
            // Pairs with BeginBHTPrijemLog and reads the same four-element layout.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            IDTaskOut = ((int)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_PredavkaDistrib_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHT_PredavkaDistrib_EAN(int IDUzivatel, int IDTerminal, int IDTask, int IDVydejkaIn, string szDoklad, string szBox, string szPozice, int nTyp, int nStav, out string szInfo, out string szPoziceOut, out int IDVydejkaOut, out int nRetValue) {
            // Nine in-values in an order no other operation here uses. IDVydejkaIn comes right
            // after IDTask, three strings follow, and nTyp and nStav come last.
            object[] results = this.Invoke("BHT_PredavkaDistrib_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        IDVydejkaIn,
                        szDoklad,
                        szBox,
                        szPozice,
                        nTyp,
                        nStav});
            // The out order differs from the other operations: the string szPoziceOut at index 2
            // comes before the int IDVydejkaOut at 3. A cast copied from BHTCrosDokVratka would
            // land on the wrong type. nRetValue is at index 4 of five.
            szInfo = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            IDVydejkaOut = ((int)(results[3]));
            nRetValue = ((int)(results[4]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_PredavkaDistrib_EAN(int IDUzivatel, int IDTerminal, int IDTask, int IDVydejkaIn, string szDoklad, string szBox, string szPozice, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Sends the same nine values in the same order as the blocking call.
            return this.BeginInvoke("BHT_PredavkaDistrib_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        IDVydejkaIn,
                        szDoklad,
                        szBox,
                        szPozice,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_PredavkaDistrib_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szPoziceOut, out int IDVydejkaOut, out int nRetValue) {
            // Pairs with BeginBHT_PredavkaDistrib_EAN; szPoziceOut is at index 2 and IDVydejkaOut
            // at 3, as in the blocking method.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            IDVydejkaOut = ((int)(results[3]));
            nRetValue = ((int)(results[4]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BhtDispSeznamZasilek", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BhtDispSeznamZasilek(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, int lPomocnaIn_1, int lPomocnaIn_2, string szPomocnaIn_1, string szPomocnaIn_2, out string szInfo, out int lPomocnaOut_1, out int lPomocnaOut_2, out string szPomocnaOut_1, out string szPomocnaOut_2, out int nRetValue) {
            // Ten in-values: the same leading six as BHTCrosDok, then two ints and two strings in
            // the order lPomocnaIn_1, lPomocnaIn_2, szPomocnaIn_1, szPomocnaIn_2.
            object[] results = this.Invoke("BhtDispSeznamZasilek", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        lPomocnaIn_1,
                        lPomocnaIn_2,
                        szPomocnaIn_1,
                        szPomocnaIn_2});
            // Seven elements: 0 the data set, 1 szInfo, 2 and 3 the int outputs, 4 and 5 the
            // string outputs, and 6 nRetValue.
            szInfo = ((string)(results[1]));
            lPomocnaOut_1 = ((int)(results[2]));
            lPomocnaOut_2 = ((int)(results[3]));
            // The string outputs at indexes 4 and 5 pass a null through; the ints at 2, 3 and 6
            // need boxed ints.
            szPomocnaOut_1 = ((string)(results[4]));
            szPomocnaOut_2 = ((string)(results[5]));
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBhtDispSeznamZasilek(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, int lPomocnaIn_1, int lPomocnaIn_2, string szPomocnaIn_1, string szPomocnaIn_2, System.AsyncCallback callback, object asyncState) {
            // Sends the same ten values in the same order as the blocking call.
            return this.BeginInvoke("BhtDispSeznamZasilek", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        lPomocnaIn_1,
                        lPomocnaIn_2,
                        szPomocnaIn_1,
                        szPomocnaIn_2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBhtDispSeznamZasilek(System.IAsyncResult asyncResult, out string szInfo, out int lPomocnaOut_1, out int lPomocnaOut_2, out string szPomocnaOut_1, out string szPomocnaOut_2, out int nRetValue) {
            // Pairs with BeginBhtDispSeznamZasilek and reads the same seven-element layout.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            lPomocnaOut_1 = ((int)(results[2]));
            lPomocnaOut_2 = ((int)(results[3]));
            szPomocnaOut_1 = ((string)(results[4]));
            szPomocnaOut_2 = ((string)(results[5]));
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHCrosDok", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHCrosDok(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka) {
            // Sends the same ten in-values as BHTCrosDok. The reply carries only an int return
            // value and no out values, so the array holds a single element.
            object[] results = this.Invoke("Test_BHCrosDok", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka});
            // Element 0 is the int result; a null or non-int element there throws on unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHCrosDok(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, System.AsyncCallback callback, object asyncState) {
            // Sends the same ten values in the same order as the blocking call.
            return this.BeginInvoke("Test_BHCrosDok", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHCrosDok(System.IAsyncResult asyncResult) {
            // Pairs with BeginTest_BHCrosDok; the array holds the single int at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHCrosDokPend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHCrosDokPend(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, int IDSkoda2, int IDSkoda3, int IDBaleni, int nSirka, int nDelka, int nVyska, double fHmotnost, int IDNeprevzato, int language) {
            // Sends the same nineteen values in the same order as BHTCrosDokPend, but the reply is
            // one int with no data set or out values.
            object[] results = this.Invoke("Test_BHCrosDokPend", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka,
                        IDSkoda2,
                        IDSkoda3,
                        IDBaleni,
                        nSirka,
                        nDelka,
                        nVyska,
                        fHmotnost,
                        IDNeprevzato,
                        language});
            // The int return value is the only element read.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHCrosDokPend(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, int IDSkoda2, int IDSkoda3, int IDBaleni, int nSirka, int nDelka, int nVyska, double fHmotnost, int IDNeprevzato, int language, System.AsyncCallback callback, object asyncState) {
            // Sends the same nineteen values in the same order as the blocking call.
            return this.BeginInvoke("Test_BHCrosDokPend", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka,
                        IDSkoda2,
                        IDSkoda3,
                        IDBaleni,
                        nSirka,
                        nDelka,
                        nVyska,
                        fHmotnost,
                        IDNeprevzato,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHCrosDokPend(System.IAsyncResult asyncResult) {
            // Pairs with BeginTest_BHCrosDokPend and reads the single int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHCrosDokVratka", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHCrosDokVratka(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, string szPozice, int IDSkoda, int IDSkoda2, int IDSkoda3) {
            // Sends the same eleven values as BHTCrosDokVratka, again with szPozice before IDSkoda
            // and no IDZasilka.
            object[] results = this.Invoke("Test_BHCrosDokVratka", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        szPozice,
                        IDSkoda,
                        IDSkoda2,
                        IDSkoda3});
            // Only element 0 is read, as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHCrosDokVratka(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, string szPozice, int IDSkoda, int IDSkoda2, int IDSkoda3, System.AsyncCallback callback, object asyncState) {
            // Sends the same eleven values in the same order as the blocking call.
            return this.BeginInvoke("Test_BHCrosDokVratka", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        szPozice,
                        IDSkoda,
                        IDSkoda2,
                        IDSkoda3}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHCrosDokVratka(System.IAsyncResult asyncResult) {
            // Pairs with BeginTest_BHCrosDokVratka.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHCrosDokInvent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHCrosDokInvent(int IDUzivatel, int IDTerminal, int nTyp, int IDCrossDockInv, string szZasilka) {
            // Sends the same five values in the same order as BHTCrosDokInvent.
            object[] results = this.Invoke("Test_BHCrosDokInvent", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        IDCrossDockInv,
                        szZasilka});
            // Returns the single int at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHCrosDokInvent(int IDUzivatel, int IDTerminal, int nTyp, int IDCrossDockInv, string szZasilka, System.AsyncCallback callback, object asyncState) {
            // Sends the same five values in the same order as the blocking call.
            return this.BeginInvoke("Test_BHCrosDokInvent", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        IDCrossDockInv,
                        szZasilka}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHCrosDokInvent(System.IAsyncResult asyncResult) {
            // Pairs with BeginTest_BHCrosDokInvent.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTPrijemLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHTPrijemLog(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka) {
            // Sends the same ten values in the same order as BHTPrijemLog, with an int-only reply.
            object[] results = this.Invoke("Test_BHTPrijemLog", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka});
            // Returns the single int at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHTPrijemLog(int IDUzivatel, int IDTerminal, int IDTask, string szAuto, int nTyp, int nStav, string szZasilka, int IDSkoda, string szPozice, int IDZasilka, System.AsyncCallback callback, object asyncState) {
            // Sends the same ten values in the same order as the blocking call.
            return this.BeginInvoke("Test_BHTPrijemLog", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szAuto,
                        nTyp,
                        nStav,
                        szZasilka,
                        IDSkoda,
                        szPozice,
                        IDZasilka}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHTPrijemLog(System.IAsyncResult asyncResult) {
            // Pairs with BeginTest_BHTPrijemLog.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCrosDokPresuny", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCrosDokPresuny(int IDUzivatel, int IDTerminal, int IDTask, string szCarKod, int nTyp, int nStav, string szZasilka, string szPozice, int IDSkoda, int IDZasilka, out string szInfo, out int IDZasilkaOut, out string szPoziceOut, out int nRetValue) {
            // szCarKod fills the fourth place, which holds szAuto in most other operations. As in
            // BHTCrosDokVratka, szPozice comes before IDSkoda, and IDZasilka is sent last.
            object[] results = this.Invoke("BHTCrosDokPresuny", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szCarKod,
                        nTyp,
                        nStav,
                        szZasilka,
                        szPozice,
                        IDSkoda,
                        IDZasilka});
            // Five elements: 0 the data set, 1 szInfo, 2 IDZasilkaOut, 3 szPoziceOut and 4
            // nRetValue.
            szInfo = ((string)(results[1]));
            IDZasilkaOut = ((int)(results[2]));
            // The string at index 3 passes a null through; the int at index 4 needs a boxed int.
            szPoziceOut = ((string)(results[3]));
            nRetValue = ((int)(results[4]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHTCrosDokPresuny(int IDUzivatel, int IDTerminal, int IDTask, string szCarKod, int nTyp, int nStav, string szZasilka, string szPozice, int IDSkoda, int IDZasilka, System.AsyncCallback callback, object asyncState) {
            // Sends the same ten values in the same order as the blocking call, with szCarKod
            // fourth.
            return this.BeginInvoke("BHTCrosDokPresuny", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szCarKod,
                        nTyp,
                        nStav,
                        szZasilka,
                        szPozice,
                        IDSkoda,
                        IDZasilka}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHTCrosDokPresuny(System.IAsyncResult asyncResult, out string szInfo, out int IDZasilkaOut, out string szPoziceOut, out int nRetValue) {
            // Pairs with BeginBHTCrosDokPresuny and reads the same five-element layout.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            IDZasilkaOut = ((int)(results[2]));
            szPoziceOut = ((string)(results[3]));
            nRetValue = ((int)(results[4]));
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
