/*
 * Exposes a remote SOAP service as typed C# methods. Every remote operation here has three
 * members: a blocking one that calls Invoke, a Begin one that calls BeginInvoke and returns an
 * IAsyncResult, and an End one that passes that IAsyncResult to EndInvoke and unpacks the reply.
 * Arguments go out as an object array in the order they are listed. The reply is an object array
 * with the return value in slot 0 and the out values after it, in declaration order. The members
 * share only the inherited client settings, starting with the Url the constructor sets, and an End
 * call needs the IAsyncResult from its own Begin call.
 */
#pragma warning disable 1591

namespace CallWebServicesProject.WebServicesEANKus {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EANKusServiceSoap", Namespace="http://tempuri.org/")]
    public class EANKusService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public EANKusService() {
            // The default endpoint is fixed here, but Url is an ordinary inherited property. A
            // caller can assign another address after construction, and each later Invoke or
            // BeginInvoke posts to whatever Url holds at that moment. The binding attribute on the
            // class names only the SOAP binding and its namespace, not the address.
            this.Url = "http://localhost/bht260service/EANKusService.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            // Invoke looks up the method with the given name in this class and reads its
            // SoapDocumentMethodAttribute to build the request. The string passed here therefore
            // has to match the C# method name exactly, and renaming one without the other breaks
            // that lookup. The empty array means the request wrapper element carries no child
            // elements.
            object[] results = this.Invoke("HelloWorld", new object[0]);
            // The method has no return attribute, so the result element takes the default name:
            // the method name followed by Result. Slot 0 holds its value. Casting null to string
            // does not throw, so a null there passes through to the caller as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the request and returns at once. The callback, when given, runs
            // once the reply or a failure has arrived. asyncState comes back unchanged as
            // AsyncState on the returned IAsyncResult, which lets a caller tell concurrent calls
            // apart.
            return this.BeginInvoke("HelloWorld", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndHelloWorld(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it has not finished, and it rethrows any failure the
            // call met, such as a SOAP fault or a transport error. Exceptions from an asynchronous
            // call therefore surface here rather than in BeginHelloWorld.
            object[] results = this.EndInvoke(asyncResult);
            // The unpacking matches HelloWorld: a one-slot reply whose only entry is the string
            // result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Prij_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Prij_EANResult")]
        public int BHT_Kont_Prij_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int nPocetBalOut) {
            // Thirteen inputs go out in this order. Invoke matches array entries to the method's
            // parameters by position. In the wrapped literal style, each parameter name becomes
            // the name of a child element of the request wrapper. Renaming a parameter therefore
            // changes what the server receives, and reordering this array without reordering the
            // signature sends values under the wrong element names.
            object[] results = this.Invoke("BHT_Kont_Prij_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav});
            // Out values start at slot 1 and follow the declaration order of the out parameters,
            // not their names. szInfo is the first out parameter, so it is slot 1, and
            // nPocetBalOut, the ninth, is slot 9. The reply array here therefore has ten entries.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            // Unboxing needs the exact type, so slot 5 must hold a boxed int. If the out parameter
            // were given another numeric type while this cast stayed int, or the reverse, the call
            // would throw InvalidCastException after the server had already handled the request.
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            // fHmotnost is unboxed as double, matching its declared type. The reply is
            // deserialized into that declared type, so a value written as 12 in the reply still
            // arrives here as the double 12.0.
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            // C# forbids two parameters with one name, so this output has a name separate from the
            // input nPocetBal. The response element it is read from is named after nPocetBalOut,
            // not nPocetBal.
            nPocetBalOut = ((int)(results[9]));
            // The return value sits in slot 0 but is read last. C# requires every out parameter to
            // be assigned before a normal return. If any cast above throws, the exception leaves
            // the method and the caller gets none of the outs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Prij_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // The Begin form sends the same thirteen inputs in the same order as the blocking form
            // but declares no out parameters. Those values come back only through
            // EndBHT_Kont_Prij_EAN, which reads them from the same reply layout.
            return this.BeginInvoke("BHT_Kont_Prij_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHT_Kont_Prij_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int nPocetBalOut) {
            // The array EndInvoke returns has the layout the blocking BHT_Kont_Prij_EAN gets from
            // Invoke. Both are built from the attributes on that method, which is found by the
            // name given to BeginInvoke.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            // Slot 5 is the only int among the first eight out values. A boxed value of any other
            // type in this slot throws at this cast.
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            nPocetBalOut = ((int)(results[9]));
            // The int result in slot 0 is returned only after all nine out values, slots 1 to 9,
            // have been copied.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Prij2_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Prij2_EANResult")]
        public System.Data.DataSet BHT_Kont_Prij2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, int lIDCteckaPrijemKont, string szSerCislo, int IDCisBaleni, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int nPocetBalOut, out int nIDTaskOut, out int IDCisBaleniOut, out int nRetValue) {
            // Sixteen inputs: the thirteen of BHT_Kont_Prij_EAN in the same order, followed by
            // lIDCteckaPrijemKont, szSerCislo and IDCisBaleni. A caller moving from the older
            // operation has to supply these three extra values, because the method has no overload
            // without them.
            object[] results = this.Invoke("BHT_Kont_Prij2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav,
                        lIDCteckaPrijemKont,
                        szSerCislo,
                        IDCisBaleni});
            // Slots 1 to 9 have the same order and types as in BHT_Kont_Prij_EAN, so code that
            // reads those nine values can serve both operations.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            nPocetBalOut = ((int)(results[9]));
            // Slots 10 to 12 exist only from this operation on. nIDTaskOut and IDCisBaleniOut
            // carry Out names beside the inputs nIDTask and IDCisBaleni, because a C# parameter
            // name cannot repeat within one signature.
            nIDTaskOut = ((int)(results[10]));
            IDCisBaleniOut = ((int)(results[11]));
            // nRetValue is read from slot 12 as a separate int, since slot 0 now holds a DataSet
            // rather than an int.
            nRetValue = ((int)(results[12]));
            // The DataSet result is a reference type, so a null in slot 0 is returned as null
            // without an exception. A caller reading its tables has to allow for that.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Prij2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, int lIDCteckaPrijemKont, string szSerCislo, int IDCisBaleni, System.AsyncCallback callback, object asyncState) {
            // The array holds the same sixteen values as BHT_Kont_Prij2_EAN. The callback and
            // asyncState are passed beside the array, not inside it.
            return this.BeginInvoke("BHT_Kont_Prij2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav,
                        lIDCteckaPrijemKont,
                        szSerCislo,
                        IDCisBaleni}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Prij2_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int nPocetBalOut, out int nIDTaskOut, out int IDCisBaleniOut, out int nRetValue) {
            // Twelve out values plus the DataSet give this array thirteen slots, numbered 0 to 12.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            nPocetBalOut = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            IDCisBaleniOut = ((int)(results[11]));
            nRetValue = ((int)(results[12]));
            // As in the blocking form, the DataSet is returned only after all twelve outs have
            // been set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Prij2_EAN_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Prij2_EAN_V2Result")]
        public System.Data.DataSet BHT_Kont_Prij2_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, double fPocet, double fPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, int lIDCteckaPrijemKont, string szSerCislo, int IDCisBaleni, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out double fPocetBalOut, out int nIDTaskOut, out int IDCisBaleniOut, out int IDCteckaPrijemKontOut, out int nRetValue) {
            // The inputs are the same sixteen as in BHT_Kont_Prij2_EAN, except that fPocet and
            // fPocetBal are double instead of int, so a fractional value such as 2.5 can be sent.
            // The positions in the array are unchanged.
            object[] results = this.Invoke("BHT_Kont_Prij2_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        fPocet,
                        fPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav,
                        lIDCteckaPrijemKont,
                        szSerCislo,
                        IDCisBaleni});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            // fPocetBalOut is a double here, whereas the older operation returns the int
            // nPocetBalOut in this same slot 9. Reusing the older unpacking code on this reply
            // would fail at this cast.
            fPocetBalOut = ((double)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            IDCisBaleniOut = ((int)(results[11]));
            // IDCteckaPrijemKontOut is inserted at slot 12. This pushes nRetValue from slot 12,
            // its place in BHT_Kont_Prij2_EAN, to slot 13, so the reply here has fourteen slots.
            IDCteckaPrijemKontOut = ((int)(results[12]));
            nRetValue = ((int)(results[13]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Prij2_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, double fPocet, double fPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, int lIDCteckaPrijemKont, string szSerCislo, int IDCisBaleni, System.AsyncCallback callback, object asyncState) {
            // The Begin form keeps double for fPocet and fPocetBal. Passing int variables still
            // compiles, because C# widens int to double implicitly, and the values are sent as
            // doubles.
            return this.BeginInvoke("BHT_Kont_Prij2_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        fPocet,
                        fPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav,
                        lIDCteckaPrijemKont,
                        szSerCislo,
                        IDCisBaleni}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Prij2_EAN_V2(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out double fPocetBalOut, out int nIDTaskOut, out int IDCisBaleniOut, out int IDCteckaPrijemKontOut, out int nRetValue) {
            // Reads the fourteen-slot layout of BHT_Kont_Prij2_EAN_V2, including the extra
            // IDCteckaPrijemKontOut in slot 12.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            // As in the blocking V2 method, slot 9 must hold a boxed double; a boxed int there
            // would throw at this cast.
            fPocetBalOut = ((double)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            IDCisBaleniOut = ((int)(results[11]));
            IDCteckaPrijemKontOut = ((int)(results[12]));
            // nRetValue is in slot 13 here, one slot later than in EndBHT_Kont_Prij2_EAN.
            nRetValue = ((int)(results[13]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Pridelio_Prij2_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Pridelio_Prij2_EANResult")]
        public System.Data.DataSet BHT_Kont_Pridelio_Prij2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKodHD, string szBox, string szCarKod, int nPocet, int nPocetBal, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, int lIDCteckaPrijemKont, string szSerCislo, string szSarze1, string szSarze2, string szSkoda, out string szInfo, out string szCislo, out string szCisloZak, out string szKategorie, out string szNazev, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nSarze1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nSarze2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nSerCislo, out string szJednotka, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<double> fHmotnost, out string szJednotkaBal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nPocetBalOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nIDTaskOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nRetValue) {
            // Seventeen inputs in an order of their own. szCarKodHD and szBox come before
            // szCarKod, no single szSarze is sent, and szSarze1, szSarze2 and szSkoda close the
            // list. Values arranged for the Prij2 operations cannot be passed through in their old
            // order.
            object[] results = this.Invoke("BHT_Kont_Pridelio_Prij2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKodHD,
                        szBox,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav,
                        lIDCteckaPrijemKont,
                        szSerCislo,
                        szSarze1,
                        szSarze2,
                        szSkoda});
            // Unlike BHT_Kont_Prij2_EAN, this reply has szCisloZak in slot 3. szKategorie and
            // szNazev therefore move to slots 4 and 5, and every later value is one slot further
            // on.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szCisloZak = ((string)(results[3]));
            szKategorie = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            // Several outs here are Nullable, and their parameters carry IsNullable=true, so the
            // reply may mark them nil. Casting a null object to System.Nullable<int> yields a
            // value with HasValue false instead of throwing, and the caller has to test HasValue
            // before using Value.
            nSarze1 = ((System.Nullable<int>)(results[6]));
            nSarze2 = ((System.Nullable<int>)(results[7]));
            // nSerCislo comes back as a nullable int even though the input szSerCislo was sent as
            // a string. The two are separate elements with separate types.
            nSerCislo = ((System.Nullable<int>)(results[8]));
            szJednotka = ((string)(results[9]));
            // fHmotnost is a nullable double here, while the Prij2 operations return it as a plain
            // double.
            fHmotnost = ((System.Nullable<double>)(results[10]));
            szJednotkaBal = ((string)(results[11]));
            nPocetBalOut = ((System.Nullable<int>)(results[12]));
            nIDTaskOut = ((System.Nullable<int>)(results[13]));
            // nRetValue is nullable too, so it may arrive with no value. It occupies the final
            // slot of a fifteen-entry reply.
            nRetValue = ((System.Nullable<int>)(results[14]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Pridelio_Prij2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKodHD, string szBox, string szCarKod, int nPocet, int nPocetBal, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, int lIDCteckaPrijemKont, string szSerCislo, string szSarze1, string szSarze2, string szSkoda, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in BHT_Kont_Pridelio_Prij2_EAN.
            return this.BeginInvoke("BHT_Kont_Pridelio_Prij2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKodHD,
                        szBox,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav,
                        lIDCteckaPrijemKont,
                        szSerCislo,
                        szSarze1,
                        szSarze2,
                        szSkoda}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Pridelio_Prij2_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szCisloZak, out string szKategorie, out string szNazev, out System.Nullable<int> nSarze1, out System.Nullable<int> nSarze2, out System.Nullable<int> nSerCislo, out string szJednotka, out System.Nullable<double> fHmotnost, out string szJednotkaBal, out System.Nullable<int> nPocetBalOut, out System.Nullable<int> nIDTaskOut, out System.Nullable<int> nRetValue) {
            // The indices match the synchronous BHT_Kont_Pridelio_Prij2_EAN. The last entry is at
            // index 14.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szCisloZak = ((string)(results[3]));
            szKategorie = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            // These casts mirror the nullable types of the out parameters. Unboxing a null object
            // to plain int throws, so changing one of these parameters to int would make a nil
            // value fail at its cast.
            nSarze1 = ((System.Nullable<int>)(results[6]));
            nSarze2 = ((System.Nullable<int>)(results[7]));
            nSerCislo = ((System.Nullable<int>)(results[8]));
            szJednotka = ((string)(results[9]));
            fHmotnost = ((System.Nullable<double>)(results[10]));
            szJednotkaBal = ((string)(results[11]));
            nPocetBalOut = ((System.Nullable<int>)(results[12]));
            nIDTaskOut = ((System.Nullable<int>)(results[13]));
            nRetValue = ((System.Nullable<int>)(results[14]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Naskl_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Naskl_EANResult")]
        public System.Data.DataSet BHT_Naskl_EAN(int IDUzivatel, int IDTerminal, int IDTask, string szBox, int nTyp, string szCarKod, string szBoxNa, string szInputString, int nInputInt, out string szInfo, out string szPozice, out int nTypOut, out string szOutputString, out int nOutputInt, out int nRetValue) {
            // Nine inputs. IDTask takes the position that nIDTask has in the other operations.
            // Only the name differs, but the name becomes the request element name, so the server
            // receives an element called IDTask.
            object[] results = this.Invoke("BHT_Naskl_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        nTyp,
                        szCarKod,
                        szBoxNa,
                        szInputString,
                        nInputInt});
            szInfo = ((string)(results[1]));
            // szPozice in slot 2 is output only; this operation sends no position value.
            szPozice = ((string)(results[2]));
            // nTypOut is a separate out value from the input nTyp and is read from slot 3.
            nTypOut = ((int)(results[3]));
            szOutputString = ((string)(results[4]));
            nOutputInt = ((int)(results[5]));
            // nRetValue in slot 6 is the last of six out values, with the DataSet in slot 0, so
            // the reply has seven slots.
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Naskl_EAN(int IDUzivatel, int IDTerminal, int IDTask, string szBox, int nTyp, string szCarKod, string szBoxNa, string szInputString, int nInputInt, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in BHT_Naskl_EAN.
            return this.BeginInvoke("BHT_Naskl_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        nTyp,
                        szCarKod,
                        szBoxNa,
                        szInputString,
                        nInputInt}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Naskl_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szPozice, out int nTypOut, out string szOutputString, out int nOutputInt, out int nRetValue) {
            // EndInvoke returns the same seven-slot array that BHT_Naskl_EAN gets from Invoke.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            nTypOut = ((int)(results[3]));
            szOutputString = ((string)(results[4]));
            nOutputInt = ((int)(results[5]));
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Naskl_EAN_Pridelio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Naskl_EAN_PridelioResult")]
        public System.Data.DataSet BHT_Naskl_EAN_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, int nTyp, string szCarKod, string szPozice, int lPocet, int ID, out string szInfo, out int nTypOut, out int nPocetOut, out string szPoziceOut, out int IDOut, out int nRetValue) {
            // Eight inputs. szPozice is sent here as an input and comes back as szPoziceOut in
            // slot 4, whereas BHT_Naskl_EAN only returns a position.
            object[] results = this.Invoke("BHT_Naskl_EAN_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        nTyp,
                        szCarKod,
                        szPozice,
                        lPocet,
                        ID});
            // The out order differs from BHT_Naskl_EAN even though both start with szInfo: here
            // nTypOut is slot 2 and nPocetOut is slot 3.
            szInfo = ((string)(results[1]));
            nTypOut = ((int)(results[2]));
            nPocetOut = ((int)(results[3]));
            szPoziceOut = ((string)(results[4]));
            // IDOut in slot 5 is a plain int, the output counterpart of the ID input.
            IDOut = ((int)(results[5]));
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Naskl_EAN_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, int nTyp, string szCarKod, string szPozice, int lPocet, int ID, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in BHT_Naskl_EAN_Pridelio.
            return this.BeginInvoke("BHT_Naskl_EAN_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        nTyp,
                        szCarKod,
                        szPozice,
                        lPocet,
                        ID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Naskl_EAN_Pridelio(System.IAsyncResult asyncResult, out string szInfo, out int nTypOut, out int nPocetOut, out string szPoziceOut, out int IDOut, out int nRetValue) {
            // The indices match the synchronous BHT_Naskl_EAN_Pridelio.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nTypOut = ((int)(results[2]));
            nPocetOut = ((int)(results[3]));
            szPoziceOut = ((string)(results[4]));
            // IDOut is not nullable, so slot 5 must hold a boxed int when this End method runs.
            IDOut = ((int)(results[5]));
            nRetValue = ((int)(results[6]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Presun_Zbozi_EAN_Pridelio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Presun_Zbozi_EAN_PridelioResult")]
        public System.Data.DataSet BHT_Presun_Zbozi_EAN_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, int lTyp, int IDZboziSkl, string szCarKod, string szPozice, string szPoziceDo, string szAdresaRel, int lPocet, string szInputString, int lInputInt, out string szInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lTypOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lPocetOut, out string szPoziceZOut, out string szPoziceDoOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> IDZbozisklOut, out string szNazevOut, out int lOutputInt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nRetValue) {
            // Twelve inputs. lTyp and IDZboziSkl come before szCarKod, szPozice and szPoziceDo
            // carry the two positions, and szInputString and lInputInt close the list.
            object[] results = this.Invoke("BHT_Presun_Zbozi_EAN_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        lTyp,
                        IDZboziSkl,
                        szCarKod,
                        szPozice,
                        szPoziceDo,
                        szAdresaRel,
                        lPocet,
                        szInputString,
                        lInputInt});
            // Most outs after szInfo are nullable, since their parameters carry IsNullable=true.
            // lOutputInt at slot 8 is the exception and is unboxed as a plain int.
            szInfo = ((string)(results[1]));
            lTypOut = ((System.Nullable<int>)(results[2]));
            lPocetOut = ((System.Nullable<int>)(results[3]));
            szPoziceZOut = ((string)(results[4]));
            szPoziceDoOut = ((string)(results[5]));
            // IDZbozisklOut is spelled with a lower-case s, unlike the input IDZboziSkl. That
            // spelling is the response element name the reply is matched against, so it has to
            // stay as spelled.
            IDZbozisklOut = ((System.Nullable<int>)(results[6]));
            szNazevOut = ((string)(results[7]));
            lOutputInt = ((int)(results[8]));
            // nRetValue in slot 9 is nullable; a nil there produces a value whose HasValue is
            // false.
            nRetValue = ((System.Nullable<int>)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Presun_Zbozi_EAN_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, int lTyp, int IDZboziSkl, string szCarKod, string szPozice, string szPoziceDo, string szAdresaRel, int lPocet, string szInputString, int lInputInt, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in BHT_Presun_Zbozi_EAN_Pridelio.
            return this.BeginInvoke("BHT_Presun_Zbozi_EAN_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        lTyp,
                        IDZboziSkl,
                        szCarKod,
                        szPozice,
                        szPoziceDo,
                        szAdresaRel,
                        lPocet,
                        szInputString,
                        lInputInt}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Presun_Zbozi_EAN_Pridelio(System.IAsyncResult asyncResult, out string szInfo, out System.Nullable<int> lTypOut, out System.Nullable<int> lPocetOut, out string szPoziceZOut, out string szPoziceDoOut, out System.Nullable<int> IDZbozisklOut, out string szNazevOut, out int lOutputInt, out System.Nullable<int> nRetValue) {
            // The indices match the synchronous BHT_Presun_Zbozi_EAN_Pridelio. The plain int cast
            // at index 8 applies here too.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            lTypOut = ((System.Nullable<int>)(results[2]));
            lPocetOut = ((System.Nullable<int>)(results[3]));
            szPoziceZOut = ((string)(results[4]));
            szPoziceDoOut = ((string)(results[5]));
            IDZbozisklOut = ((System.Nullable<int>)(results[6]));
            szNazevOut = ((string)(results[7]));
            lOutputInt = ((int)(results[8]));
            nRetValue = ((System.Nullable<int>)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_PresunVydej_EAN_Pridelio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_PresunVydej_EAN_PridelioResult")]
        public System.Data.DataSet BHT_PresunVydej_EAN_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, int lTyp, int IDPresunLoto, string szCarKod, string szPozice, string szPoziceDo, string szAdresaRel, int lPocet, out string szInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lTypOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lPocetOut, out string szZboziOut, out string szPoziceZOut, out string szPoziceDoOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> IDPresunLotoOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> nRetValue) {
            // This form takes IDPresunLoto instead of the IDZboziSkl used by
            // BHT_Presun_Zbozi_EAN_Pridelio. It has no input-string or input-int arguments.
            object[] results = this.Invoke("BHT_PresunVydej_EAN_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        lTyp,
                        IDPresunLoto,
                        szCarKod,
                        szPozice,
                        szPoziceDo,
                        szAdresaRel,
                        lPocet});
            // The layout differs from BHT_Presun_Zbozi_EAN_Pridelio. szZboziOut is at index 4, the
            // positions follow at 5 and 6, and nRetValue is at 8.
            szInfo = ((string)(results[1]));
            lTypOut = ((System.Nullable<int>)(results[2]));
            lPocetOut = ((System.Nullable<int>)(results[3]));
            // szZboziOut has no counterpart in BHT_Presun_Zbozi_EAN_Pridelio, which returns
            // szNazevOut in slot 7 instead.
            szZboziOut = ((string)(results[4]));
            szPoziceZOut = ((string)(results[5]));
            szPoziceDoOut = ((string)(results[6]));
            // IDPresunLotoOut in slot 7 is a nullable int, the output counterpart of the
            // IDPresunLoto input.
            IDPresunLotoOut = ((System.Nullable<int>)(results[7]));
            nRetValue = ((System.Nullable<int>)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_PresunVydej_EAN_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, int lTyp, int IDPresunLoto, string szCarKod, string szPozice, string szPoziceDo, string szAdresaRel, int lPocet, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in BHT_PresunVydej_EAN_Pridelio.
            return this.BeginInvoke("BHT_PresunVydej_EAN_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        lTyp,
                        IDPresunLoto,
                        szCarKod,
                        szPozice,
                        szPoziceDo,
                        szAdresaRel,
                        lPocet}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_PresunVydej_EAN_Pridelio(System.IAsyncResult asyncResult, out string szInfo, out System.Nullable<int> lTypOut, out System.Nullable<int> lPocetOut, out string szZboziOut, out string szPoziceZOut, out string szPoziceDoOut, out System.Nullable<int> IDPresunLotoOut, out System.Nullable<int> nRetValue) {
            // The indices match the synchronous BHT_PresunVydej_EAN_Pridelio.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            lTypOut = ((System.Nullable<int>)(results[2]));
            lPocetOut = ((System.Nullable<int>)(results[3]));
            szZboziOut = ((string)(results[4]));
            szPoziceZOut = ((string)(results[5]));
            szPoziceDoOut = ((string)(results[6]));
            IDPresunLotoOut = ((System.Nullable<int>)(results[7]));
            // nRetValue in slot 8 is the last entry, so this reply has nine slots.
            nRetValue = ((System.Nullable<int>)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Prirazeni_Pridelio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Prirazeni_PridelioResult")]
        public int BHT_Prirazeni_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, string szEANStitek, string szEANBaleni, string szCarKod, int lTyp, int lStav, out string szInfo, out string szCisloOut, out string szNazevOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lIDTaskOut) {
            // Eight inputs, three of them strings in a row: szEANStitek, szEANBaleni and szCarKod.
            // Because all three are strings, swapping two of them in this array still compiles and
            // runs, but it sends each value under the other element's name.
            object[] results = this.Invoke("BHT_Prirazeni_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szEANStitek,
                        szEANBaleni,
                        szCarKod,
                        lTyp,
                        lStav});
            // Only four outs follow. lIDTaskOut at slot 4 is nullable, while the int result in
            // slot 0 is not.
            szInfo = ((string)(results[1]));
            szCisloOut = ((string)(results[2]));
            szNazevOut = ((string)(results[3]));
            lIDTaskOut = ((System.Nullable<int>)(results[4]));
            // The result is unboxed as int, so slot 0 must hold a boxed int; this operation
            // returns no DataSet.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Prirazeni_Pridelio(int IDUzivatel, int IDTerminal, int IDTask, string szEANStitek, string szEANBaleni, string szCarKod, int lTyp, int lStav, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in BHT_Prirazeni_Pridelio.
            return this.BeginInvoke("BHT_Prirazeni_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szEANStitek,
                        szEANBaleni,
                        szCarKod,
                        lTyp,
                        lStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHT_Prirazeni_Pridelio(System.IAsyncResult asyncResult, out string szInfo, out string szCisloOut, out string szNazevOut, out System.Nullable<int> lIDTaskOut) {
            // The indices match the synchronous BHT_Prirazeni_Pridelio.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCisloOut = ((string)(results[2]));
            szNazevOut = ((string)(results[3]));
            // lIDTaskOut can come back as a Nullable with no value, so callers check HasValue
            // before reading it.
            lIDTaskOut = ((System.Nullable<int>)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd_EANResult")]
        public int BHT_Kont_Vyd_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            // Seven inputs, the shortest list among the Kont_Vyd operations in this class. nPocet
            // is an int, and this class has no V2 form of this operation taking a double.
            object[] results = this.Invoke("BHT_Kont_Vyd_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            // szSarze is an out string here, whereas the Prij operations take szSarze as an input.
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            // nIDTaskOut in slot 6 is the last out value. With the int result in slot 0, the reply
            // has seven slots.
            nIDTaskOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // The array holds the same seven inputs as BHT_Kont_Vyd_EAN, in the same order.
            return this.BeginInvoke("BHT_Kont_Vyd_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHT_Kont_Vyd_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            // Unpacks the seven-slot reply the same way BHT_Kont_Vyd_EAN does.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd_EANSpz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd_EANSpzResult")]
        public int BHT_Kont_Vyd_EANSpz(int IDUzivatel, int IDTerminal, int nIDTask, string szSpz, string szCarKod, int nPocet, int nTyp, int nStav, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            // The inputs match BHT_Kont_Vyd_EAN with szSpz inserted after nIDTask. This moves
            // szCarKod and everything after it one position later in the array.
            object[] results = this.Invoke("BHT_Kont_Vyd_EANSpz", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szSpz,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav});
            // The out layout is identical to BHT_Kont_Vyd_EAN in slots 1 to 6, so the two replies
            // can be read by the same code.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd_EANSpz(int IDUzivatel, int IDTerminal, int nIDTask, string szSpz, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // szSpz must stay fourth in this eight-value array to line up with the signature of
            // BHT_Kont_Vyd_EANSpz.
            return this.BeginInvoke("BHT_Kont_Vyd_EANSpz", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szSpz,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHT_Kont_Vyd_EANSpz(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            // The reply has seven slots, read as in EndBHT_Kont_Vyd_EAN.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Vyskl_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Vyskl_EANResult")]
        public int BHT_Vyskl_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, out string szInfo, out int nIDPolozVydej, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut) {
            // Eight inputs. nIDPolozVydejInp and nPocetInp carry an Inp suffix so that their
            // output counterparts can use the plain names nIDPolozVydej and nPocet.
            object[] results = this.Invoke("BHT_Vyskl_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            // Ten out values follow in slots 1 to 10. With the int result in slot 0, the reply has
            // eleven entries.
            szInfo = ((string)(results[1]));
            // nIDPolozVydej comes back in slot 2, right after szInfo.
            nIDPolozVydej = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            // nPocet in slot 9 is an int, the same type as the nPocetInp input.
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Vyskl_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // The array holds the same eight inputs as BHT_Vyskl_EAN, in the same order.
            return this.BeginInvoke("BHT_Vyskl_EAN", new object[] {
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
        public int EndBHT_Vyskl_EAN(System.IAsyncResult asyncResult, out string szInfo, out int nIDPolozVydej, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut) {
            // The reply has eleven slots, read as in BHT_Vyskl_EAN.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Vyskl2_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Vyskl2_EANResult")]
        public System.Data.DataSet BHT_Vyskl2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut, out int nRetValue) {
            // Compared with BHT_Vyskl_EAN, nIDLotoInp replaces nIDPolozVydejInp in the same fourth
            // position. The reply returns nIDLoto in slot 2 in place of nIDPolozVydej.
            object[] results = this.Invoke("BHT_Vyskl2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            // Slot 0 now holds a DataSet, so an int nRetValue is added at slot 11, giving twelve
            // slots in all.
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Vyskl2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // The array holds the same eight inputs as BHT_Vyskl2_EAN.
            return this.BeginInvoke("BHT_Vyskl2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Vyskl2_EAN(System.IAsyncResult asyncResult, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut, out int nRetValue) {
            // The reply has twelve slots: the DataSet in slot 0, then slots 1 to 11 as in the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Vyskl2_EAN_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Vyskl2_EAN_V2Result")]
        public System.Data.DataSet BHT_Vyskl2_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nIDLotoInp, string szCarKod, double fPocetInp, int nTyp, int nStav, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out double fPocet, out int nIDTaskOut, out int nRetValue) {
            // Only the count changes compared with BHT_Vyskl2_EAN. fPocetInp is a double in the
            // same sixth position, and fPocet comes back as a double in slot 9. Sending 1.5 keeps
            // the fraction, which the int form cannot carry.
            object[] results = this.Invoke("BHT_Vyskl2_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDLotoInp,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            // Slot 9 is unboxed as double, so the reply to this V2 operation has to carry a double
            // there; a boxed int would throw.
            fPocet = ((double)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Vyskl2_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nIDLotoInp, string szCarKod, double fPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // The array matches the blocking BHT_Vyskl2_EAN_V2, with fPocetInp as a double in
            // sixth place.
            return this.BeginInvoke("BHT_Vyskl2_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDLotoInp,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Vyskl2_EAN_V2(System.IAsyncResult asyncResult, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out double fPocet, out int nIDTaskOut, out int nRetValue) {
            // Reads the twelve-slot reply, with the double in slot 9.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            fPocet = ((double)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Vyskl3_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Vyskl3_EANResult")]
        public System.Data.DataSet BHT_Vyskl3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szBoxIn, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut, out int nRetValue) {
            // Nine inputs: the eight of BHT_Vyskl2_EAN with szBoxIn inserted after nIDTask. The
            // reply layout is unchanged, slots 1 to 11, so only the request differs.
            object[] results = this.Invoke("BHT_Vyskl3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szBoxIn,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            // szBox in slot 3 is an output separate from the szBoxIn input.
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Vyskl3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szBoxIn, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // szBoxIn must stay in fourth position, matching the blocking BHT_Vyskl3_EAN.
            return this.BeginInvoke("BHT_Vyskl3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szBoxIn,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Vyskl3_EAN(System.IAsyncResult asyncResult, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut, out int nRetValue) {
            // Reads the twelve-slot reply as in BHT_Vyskl3_EAN.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Vyskl3_EAN_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Vyskl3_EAN_V2Result")]
        public System.Data.DataSet BHT_Vyskl3_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szBoxIn, int nIDLotoInp, string szCarKod, double fPocetInp, int nTyp, int nStav, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out double fPocet, out int nIDTaskOut, out int nRetValue) {
            // This is the V2 of BHT_Vyskl3_EAN: szBoxIn stays fourth, and fPocetInp and fPocet
            // become doubles.
            object[] results = this.Invoke("BHT_Vyskl3_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szBoxIn,
                        nIDLotoInp,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            // Slot 9 is read as double; it is the only cast that differs from BHT_Vyskl3_EAN.
            fPocet = ((double)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Vyskl3_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szBoxIn, int nIDLotoInp, string szCarKod, double fPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // Same nine inputs as BHT_Vyskl3_EAN_V2, with the double count in seventh place.
            return this.BeginInvoke("BHT_Vyskl3_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szBoxIn,
                        nIDLotoInp,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Vyskl3_EAN_V2(System.IAsyncResult asyncResult, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out double fPocet, out int nIDTaskOut, out int nRetValue) {
            // Twelve slots, with the double in slot 9.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            fPocet = ((double)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd2_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd2_EANResult")]
        public System.Data.DataSet BHT_Kont_Vyd2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out int nPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // Ten inputs. After the seven of BHT_Kont_Vyd_EAN come szObal, IDCteckaVydejKont and
            // szSerCislo.
            object[] results = this.Invoke("BHT_Kont_Vyd2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo});
            // Slots 1 to 6 keep the order of BHT_Kont_Vyd_EAN, from szInfo to nIDTaskOut; slots 7
            // to 11 are new.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            nPocetOut = ((int)(results[7]));
            szPozice = ((string)(results[8]));
            // IDCteckaVydejKontOut in slot 9 is the output counterpart of the IDCteckaVydejKont
            // input.
            IDCteckaVydejKontOut = ((int)(results[9]));
            // nSerCislo is unboxed as int, although szSerCislo was sent as a string; the two are
            // separate elements with separate types.
            nSerCislo = ((int)(results[10]));
            // nRetValue in slot 11 is the last of twelve slots.
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, System.AsyncCallback callback, object asyncState) {
            // The array holds the same ten inputs as BHT_Kont_Vyd2_EAN, in order.
            return this.BeginInvoke("BHT_Kont_Vyd2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Vyd2_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out int nPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // Reads the twelve-slot reply of BHT_Kont_Vyd2_EAN.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            nPocetOut = ((int)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd2_EAN_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd2_EAN_V2Result")]
        public System.Data.DataSet BHT_Kont_Vyd2_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, double fPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out double fPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // This is the V2 of BHT_Kont_Vyd2_EAN: fPocetInp and fPocetOut are doubles, and every
            // other position and type matches the int form.
            object[] results = this.Invoke("BHT_Kont_Vyd2_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            // Slot 7 is read as double here, whereas BHT_Kont_Vyd2_EAN reads an int from it.
            fPocetOut = ((double)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd2_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, double fPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, System.AsyncCallback callback, object asyncState) {
            // Ten inputs, with the double count in fifth place.
            return this.BeginInvoke("BHT_Kont_Vyd2_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Vyd2_EAN_V2(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out double fPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // Reads the twelve-slot reply, with the double in slot 7.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            fPocetOut = ((double)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd3_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd3_EANResult")]
        public System.Data.DataSet BHT_Kont_Vyd3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out int nPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // The signature and both array layouts are identical to BHT_Kont_Vyd2_EAN. On this
            // side the two operations differ only in the operation name and SOAP action.
            object[] results = this.Invoke("BHT_Kont_Vyd3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo});
            // Slots 1 to 11 match EndBHT_Kont_Vyd2_EAN and this method's End form.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            nPocetOut = ((int)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, System.AsyncCallback callback, object asyncState) {
            // Ten inputs, as in BHT_Kont_Vyd3_EAN.
            return this.BeginInvoke("BHT_Kont_Vyd3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Vyd3_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out int nPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // Reads twelve slots, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            nPocetOut = ((int)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd3_EAN_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd3_EAN_V2Result")]
        public System.Data.DataSet BHT_Kont_Vyd3_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, double fPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out double fPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // Every position and type matches BHT_Kont_Vyd2_EAN_V2; only the operation name
            // differs.
            object[] results = this.Invoke("BHT_Kont_Vyd3_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            // Slot 7 is read as a double, as in the other V2 operations that return fPocetOut.
            fPocetOut = ((double)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd3_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, double fPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHT_Kont_Vyd3_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        fPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Vyd3_EAN_V2(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out double fPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            fPocetOut = ((double)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd4_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd4_EANResult")]
        public System.Data.DataSet BHT_Kont_Vyd4_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out int nPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // BHT_Kont_Vyd4_EAN repeats the layout of BHT_Kont_Vyd2_EAN and BHT_Kont_Vyd3_EAN with
            // int counts. This class has no double form of it.
            object[] results = this.Invoke("BHT_Kont_Vyd4_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            nPocetOut = ((int)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd4_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, System.AsyncCallback callback, object asyncState) {
            // Ten inputs, in the same order as the blocking BHT_Kont_Vyd4_EAN.
            return this.BeginInvoke("BHT_Kont_Vyd4_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Vyd4_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut, out int nPocetOut, out string szPozice, out int IDCteckaVydejKontOut, out int nSerCislo, out int nRetValue) {
            // Reads twelve slots, with the int count in slot 7.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            nPocetOut = ((int)(results[7]));
            szPozice = ((string)(results[8]));
            IDCteckaVydejKontOut = ((int)(results[9]));
            nSerCislo = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Presun_Zbozi_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Presun_Zbozi_EANResult")]
        public int BHT_Presun_Zbozi_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, string szCarKod, string szCisloInp, int nPocetInp, int IDPresunLotoInp, string szPaletaDoInp, out string szInfo, out string szPozice, out string szPaletaZ, out string szCislo, out string szNazev, out int nPocet, out string szJednotka, out string szPaletaDo, out int nEan, out int IDPresunLoto, out string szPoziceDo, out int lIDTaskOut) {
            // Returns an int rather than a DataSet and sends nine inputs. nTyp comes before
            // szCarKod here, followed by szCisloInp, nPocetInp, IDPresunLotoInp and szPaletaDoInp.
            object[] results = this.Invoke("BHT_Presun_Zbozi_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        szCarKod,
                        szCisloInp,
                        nPocetInp,
                        IDPresunLotoInp,
                        szPaletaDoInp});
            // Twelve out values fill slots 1 to 12. Together with its V2 form, this is the longest
            // reply among the operations here that return an int.
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            szPaletaZ = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            nPocet = ((int)(results[6]));
            szJednotka = ((string)(results[7]));
            szPaletaDo = ((string)(results[8]));
            // nEan is an int out value, separate from the szCarKod string input.
            nEan = ((int)(results[9]));
            // IDPresunLoto in slot 10 is the output counterpart of the IDPresunLotoInp input.
            IDPresunLoto = ((int)(results[10]));
            szPoziceDo = ((string)(results[11]));
            // lIDTaskOut in slot 12 is a plain int here, while BHT_Prirazeni_Pridelio returns a
            // nullable one.
            lIDTaskOut = ((int)(results[12]));
            // The int result is returned from slot 0 once all twelve outs have been set.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Presun_Zbozi_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, string szCarKod, string szCisloInp, int nPocetInp, int IDPresunLotoInp, string szPaletaDoInp, System.AsyncCallback callback, object asyncState) {
            // Nine inputs, in the same order as the blocking BHT_Presun_Zbozi_EAN.
            return this.BeginInvoke("BHT_Presun_Zbozi_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        szCarKod,
                        szCisloInp,
                        nPocetInp,
                        IDPresunLotoInp,
                        szPaletaDoInp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHT_Presun_Zbozi_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szPozice, out string szPaletaZ, out string szCislo, out string szNazev, out int nPocet, out string szJednotka, out string szPaletaDo, out int nEan, out int IDPresunLoto, out string szPoziceDo, out int lIDTaskOut) {
            // Reads the thirteen-slot reply, with the int result in slot 0.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            szPaletaZ = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            nPocet = ((int)(results[6]));
            szJednotka = ((string)(results[7]));
            szPaletaDo = ((string)(results[8]));
            nEan = ((int)(results[9]));
            IDPresunLoto = ((int)(results[10]));
            szPoziceDo = ((string)(results[11]));
            lIDTaskOut = ((int)(results[12]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Presun_Zbozi_EAN_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Presun_Zbozi_EAN_V2Result")]
        public int BHT_Presun_Zbozi_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, string szCarKod, string szCisloInp, double fPocetInp, int IDPresunLotoInp, string szPaletaDoInp, out string szInfo, out string szPozice, out string szPaletaZ, out string szCislo, out string szNazev, out double fPocet, out string szJednotka, out string szPaletaDo, out int nEan, out int IDPresunLoto, out string szPoziceDo, out int lIDTaskOut) {
            // In this V2, fPocetInp in seventh position and fPocet in slot 6 become doubles;
            // everything else matches BHT_Presun_Zbozi_EAN.
            object[] results = this.Invoke("BHT_Presun_Zbozi_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        szCarKod,
                        szCisloInp,
                        fPocetInp,
                        IDPresunLotoInp,
                        szPaletaDoInp});
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            szPaletaZ = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            // Slot 6 is read as double.
            fPocet = ((double)(results[6]));
            szJednotka = ((string)(results[7]));
            szPaletaDo = ((string)(results[8]));
            nEan = ((int)(results[9]));
            IDPresunLoto = ((int)(results[10]));
            szPoziceDo = ((string)(results[11]));
            lIDTaskOut = ((int)(results[12]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Presun_Zbozi_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, string szCarKod, string szCisloInp, double fPocetInp, int IDPresunLotoInp, string szPaletaDoInp, System.AsyncCallback callback, object asyncState) {
            // Nine inputs, with the double count in seventh place.
            return this.BeginInvoke("BHT_Presun_Zbozi_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        szCarKod,
                        szCisloInp,
                        fPocetInp,
                        IDPresunLotoInp,
                        szPaletaDoInp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBHT_Presun_Zbozi_EAN_V2(System.IAsyncResult asyncResult, out string szInfo, out string szPozice, out string szPaletaZ, out string szCislo, out string szNazev, out double fPocet, out string szJednotka, out string szPaletaDo, out int nEan, out int IDPresunLoto, out string szPoziceDo, out int lIDTaskOut) {
            // Thirteen slots, with the double in slot 6.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            szPaletaZ = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            fPocet = ((double)(results[6]));
            szJednotka = ((string)(results[7]));
            szPaletaDo = ((string)(results[8]));
            nEan = ((int)(results[9]));
            IDPresunLoto = ((int)(results[10]));
            szPoziceDo = ((string)(results[11]));
            lIDTaskOut = ((int)(results[12]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Presun_Zbozi_EAN_Neplan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Presun_Zbozi_EAN_NeplanResult")]
        public System.Data.DataSet BHT_Presun_Zbozi_EAN_Neplan(int IDUzivatel, int IDTerminal, int nTyp, string szCarKod, string szPaletaZInp, int nPocetInp, string szPaletaDoInp, string szSarze, out string szInfo, out string szPaletaZ, out string szCislo, out string szNazev, out int nPocetOut, out string szJednotka, out string szPaletaDo, out int lSarzeOut, out int nRetValue) {
            // No task id is sent: nTyp follows IDUzivatel and IDTerminal directly. There are eight
            // inputs in total, with szSarze last.
            object[] results = this.Invoke("BHT_Presun_Zbozi_EAN_Neplan", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        szCarKod,
                        szPaletaZInp,
                        nPocetInp,
                        szPaletaDoInp,
                        szSarze});
            // The reply has slots 1 to 9, with szPaletaZ in slot 2 and szPaletaDo in slot 7.
            szInfo = ((string)(results[1]));
            szPaletaZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nPocetOut = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            szPaletaDo = ((string)(results[7]));
            // lSarzeOut is an int, although the szSarze input is a string.
            lSarzeOut = ((int)(results[8]));
            // nRetValue sits in slot 9, so the reply has ten slots.
            nRetValue = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Presun_Zbozi_EAN_Neplan(int IDUzivatel, int IDTerminal, int nTyp, string szCarKod, string szPaletaZInp, int nPocetInp, string szPaletaDoInp, string szSarze, System.AsyncCallback callback, object asyncState) {
            // Eight inputs, without any task id.
            return this.BeginInvoke("BHT_Presun_Zbozi_EAN_Neplan", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        szCarKod,
                        szPaletaZInp,
                        nPocetInp,
                        szPaletaDoInp,
                        szSarze}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Presun_Zbozi_EAN_Neplan(System.IAsyncResult asyncResult, out string szInfo, out string szPaletaZ, out string szCislo, out string szNazev, out int nPocetOut, out string szJednotka, out string szPaletaDo, out int lSarzeOut, out int nRetValue) {
            // Reads ten slots, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPaletaZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nPocetOut = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            szPaletaDo = ((string)(results[7]));
            lSarzeOut = ((int)(results[8]));
            nRetValue = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Presun_Zbozi_EAN_Neplan_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Presun_Zbozi_EAN_Neplan_V2Result")]
        public System.Data.DataSet BHT_Presun_Zbozi_EAN_Neplan_V2(int IDUzivatel, int IDTerminal, int nTyp, string szCarKod, string szPaletaZInp, double fPocetInp, string szPaletaDoInp, string szSarze, out string szInfo, out string szPaletaZ, out string szCislo, out string szNazev, out double fPocetOut, out string szJednotka, out string szPaletaDo, out int lSarzeOut, out int nRetValue) {
            // In this V2 of the Neplan operation, fPocetInp (sixth input) and fPocetOut (slot 5)
            // are doubles.
            object[] results = this.Invoke("BHT_Presun_Zbozi_EAN_Neplan_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        szCarKod,
                        szPaletaZInp,
                        fPocetInp,
                        szPaletaDoInp,
                        szSarze});
            szInfo = ((string)(results[1]));
            szPaletaZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            // Slot 5 is read as double.
            fPocetOut = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            szPaletaDo = ((string)(results[7]));
            lSarzeOut = ((int)(results[8]));
            nRetValue = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Presun_Zbozi_EAN_Neplan_V2(int IDUzivatel, int IDTerminal, int nTyp, string szCarKod, string szPaletaZInp, double fPocetInp, string szPaletaDoInp, string szSarze, System.AsyncCallback callback, object asyncState) {
            // Eight inputs, with the double count in sixth place.
            return this.BeginInvoke("BHT_Presun_Zbozi_EAN_Neplan_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        szCarKod,
                        szPaletaZInp,
                        fPocetInp,
                        szPaletaDoInp,
                        szSarze}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Presun_Zbozi_EAN_Neplan_V2(System.IAsyncResult asyncResult, out string szInfo, out string szPaletaZ, out string szCislo, out string szNazev, out double fPocetOut, out string szJednotka, out string szPaletaDo, out int lSarzeOut, out int nRetValue) {
            // Ten slots, with the double in slot 5.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPaletaZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            fPocetOut = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            szPaletaDo = ((string)(results[7]));
            lSarzeOut = ((int)(results[8]));
            nRetValue = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Vyd_Pridelio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Vyd_PridelioResult")]
        public System.Data.DataSet BHT_Kont_Vyd_Pridelio(int IDUzivatel, int IDTerminal, int nIDTask, string szBoxIn, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut, out int nRetValue) {
            // The signature and layout match BHT_Vyskl3_EAN, down to the position of szBoxIn and
            // the twelve-slot reply; only the operation name differs.
            object[] results = this.Invoke("BHT_Kont_Vyd_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szBoxIn,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            // nPocet is an int, and this class has no V2 of this operation with a double count.
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Vyd_Pridelio(int IDUzivatel, int IDTerminal, int nIDTask, string szBoxIn, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in BHT_Kont_Vyd_Pridelio.
            return this.BeginInvoke("BHT_Kont_Vyd_Pridelio", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szBoxIn,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Vyd_Pridelio(System.IAsyncResult asyncResult, out string szInfo, out int nIDLoto, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut, out int nRetValue) {
            // The indices match the synchronous BHT_Kont_Vyd_Pridelio.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nIDLoto = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Presun_Zbozi_Hromad", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Presun_Zbozi_HromadResult")]
        public System.Data.DataSet BHT_Presun_Zbozi_Hromad(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int lPocet, int lPocetBal, string szCisloImp, int nTyp, int nStav, int IDCteckaPrijemKont, string szSerCislo, string szCisIdent, string szPoziceZ, string szPoziceDo, out string szInfo, out string szCislo, out string szCisloZak, out string szKategorie, out string szNazev, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int lPocetBalOut, out int nIdTaskOut, out int nRetValue) {
            // Fourteen inputs. Parameter names such as lPocet and szCisIdent become request
            // element names, so they must stay as spelled, even where similar operations use
            // nPocet.
            object[] results = this.Invoke("BHT_Presun_Zbozi_Hromad", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        lPocet,
                        lPocetBal,
                        szCisloImp,
                        nTyp,
                        nStav,
                        IDCteckaPrijemKont,
                        szSerCislo,
                        szCisIdent,
                        szPoziceZ,
                        szPoziceDo});
            // Compared with BHT_Kont_Prij2_EAN, szCisloZak is added at slot 3 and no nSarze is
            // returned. As a result, szJednotka and fHmotnost land in slots 6 and 7, the same
            // slots they have there.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szCisloZak = ((string)(results[3]));
            szKategorie = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            lPocetBalOut = ((int)(results[9]));
            // nIdTaskOut spells Id with a lower-case d, and the response element has to use this
            // exact spelling.
            nIdTaskOut = ((int)(results[10]));
            // nRetValue in slot 11 is the last of twelve slots.
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Presun_Zbozi_Hromad(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int lPocet, int lPocetBal, string szCisloImp, int nTyp, int nStav, int IDCteckaPrijemKont, string szSerCislo, string szCisIdent, string szPoziceZ, string szPoziceDo, System.AsyncCallback callback, object asyncState) {
            // Fourteen inputs, in the same order as the blocking BHT_Presun_Zbozi_Hromad.
            return this.BeginInvoke("BHT_Presun_Zbozi_Hromad", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        lPocet,
                        lPocetBal,
                        szCisloImp,
                        nTyp,
                        nStav,
                        IDCteckaPrijemKont,
                        szSerCislo,
                        szCisIdent,
                        szPoziceZ,
                        szPoziceDo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Presun_Zbozi_Hromad(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szCisloZak, out string szKategorie, out string szNazev, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int lPocetBalOut, out int nIdTaskOut, out int nRetValue) {
            // Reads twelve slots, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szCisloZak = ((string)(results[3]));
            szKategorie = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            lPocetBalOut = ((int)(results[9]));
            nIdTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Komplet_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Komplet_EANResult")]
        public System.Data.DataSet BHT_Komplet_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKodDok, string szBox, string szCarKod, double fPocet, double fPocetBal, string szCislo, int nTyp, int nStav, int IDCteckaVydejKomplet, int lCislo, string szSerCislo, int IDCisBaleni, int lPomIN, out string szInfo, out string szCisloOut, out string szKategorieOut, out string szNazevOut, out int lSerCisloOut, out string szJednotkaOut, out string szJednotkaBalOut, out double fPocetBalOut, out double fPocetOut, out int IDTaskOut, out int IDCisBaleniOut, out int IDCteckaVydejKompletOut, out int lPomOut, out string szBoxOut, out int nRetValue) {
            // Sixteen inputs, with fPocet and fPocetBal as doubles, and IDCisBaleni and lPomIN at
            // the end.
            object[] results = this.Invoke("BHT_Komplet_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKodDok,
                        szBox,
                        szCarKod,
                        fPocet,
                        fPocetBal,
                        szCislo,
                        nTyp,
                        nStav,
                        IDCteckaVydejKomplet,
                        lCislo,
                        szSerCislo,
                        IDCisBaleni,
                        lPomIN});
            // Fifteen out values fill slots 1 to 15. With the DataSet, that makes sixteen slots,
            // the longest reply in this class.
            szInfo = ((string)(results[1]));
            szCisloOut = ((string)(results[2]));
            szKategorieOut = ((string)(results[3]));
            szNazevOut = ((string)(results[4]));
            // lSerCisloOut is an int, although the szSerCislo input is a string.
            lSerCisloOut = ((int)(results[5]));
            szJednotkaOut = ((string)(results[6]));
            szJednotkaBalOut = ((string)(results[7]));
            // fPocetBalOut comes before fPocetOut, the reverse of the input order, where fPocet
            // comes first.
            fPocetBalOut = ((double)(results[8]));
            fPocetOut = ((double)(results[9]));
            IDTaskOut = ((int)(results[10]));
            IDCisBaleniOut = ((int)(results[11]));
            IDCteckaVydejKompletOut = ((int)(results[12]));
            lPomOut = ((int)(results[13]));
            // szBoxOut sits near the end at slot 14, not next to the other strings.
            szBoxOut = ((string)(results[14]));
            // nRetValue closes the array at slot 15.
            nRetValue = ((int)(results[15]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Komplet_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKodDok, string szBox, string szCarKod, double fPocet, double fPocetBal, string szCislo, int nTyp, int nStav, int IDCteckaVydejKomplet, int lCislo, string szSerCislo, int IDCisBaleni, int lPomIN, System.AsyncCallback callback, object asyncState) {
            // Sixteen inputs, in the same order as the blocking BHT_Komplet_EAN.
            return this.BeginInvoke("BHT_Komplet_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKodDok,
                        szBox,
                        szCarKod,
                        fPocet,
                        fPocetBal,
                        szCislo,
                        nTyp,
                        nStav,
                        IDCteckaVydejKomplet,
                        lCislo,
                        szSerCislo,
                        IDCisBaleni,
                        lPomIN}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Komplet_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCisloOut, out string szKategorieOut, out string szNazevOut, out int lSerCisloOut, out string szJednotkaOut, out string szJednotkaBalOut, out double fPocetBalOut, out double fPocetOut, out int IDTaskOut, out int IDCisBaleniOut, out int IDCteckaVydejKompletOut, out int lPomOut, out string szBoxOut, out int nRetValue) {
            // Reads sixteen slots, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCisloOut = ((string)(results[2]));
            szKategorieOut = ((string)(results[3]));
            szNazevOut = ((string)(results[4]));
            lSerCisloOut = ((int)(results[5]));
            szJednotkaOut = ((string)(results[6]));
            szJednotkaBalOut = ((string)(results[7]));
            fPocetBalOut = ((double)(results[8]));
            fPocetOut = ((double)(results[9]));
            IDTaskOut = ((int)(results[10]));
            IDCisBaleniOut = ((int)(results[11]));
            IDCteckaVydejKompletOut = ((int)(results[12]));
            lPomOut = ((int)(results[13]));
            szBoxOut = ((string)(results[14]));
            nRetValue = ((int)(results[15]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_KontrolaVydej_Zbozi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_KontrolaVydej_ZboziResult")]
        public System.Data.DataSet BHT_KontrolaVydej_Zbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szCisloImp, int nTyp, int nStav, int IDVydejka, string szSerCislo, string szCisVydejka, string szPoziceZ, string szPoziceDo, out string szInfo, out string szCislo, out string szCisloZak, out string szKategorie, out string szNazev, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int nPocetBalOut, out int nIDTaskOut, out int nRetValue) {
            // This has the same shape as BHT_Presun_Zbozi_Hromad: fourteen inputs in the same
            // positions, with IDVydejka and szCisVydejka in place of IDCteckaPrijemKont and
            // szCisIdent, and n prefixes on the counts instead of l.
            object[] results = this.Invoke("BHT_KontrolaVydej_Zbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szCisloImp,
                        nTyp,
                        nStav,
                        IDVydejka,
                        szSerCislo,
                        szCisVydejka,
                        szPoziceZ,
                        szPoziceDo});
            // The out layout matches BHT_Presun_Zbozi_Hromad slot for slot.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szCisloZak = ((string)(results[3]));
            szKategorie = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            nPocetBalOut = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_KontrolaVydej_Zbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szCisloImp, int nTyp, int nStav, int IDVydejka, string szSerCislo, string szCisVydejka, string szPoziceZ, string szPoziceDo, System.AsyncCallback callback, object asyncState) {
            // Fourteen inputs, in the same order as the blocking form.
            return this.BeginInvoke("BHT_KontrolaVydej_Zbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szCisloImp,
                        nTyp,
                        nStav,
                        IDVydejka,
                        szSerCislo,
                        szCisVydejka,
                        szPoziceZ,
                        szPoziceDo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_KontrolaVydej_Zbozi(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szCisloZak, out string szKategorie, out string szNazev, out string szJednotka, out double fHmotnost, out string szJednotkaBal, out int nPocetBalOut, out int nIDTaskOut, out int nRetValue) {
            // Reads twelve slots, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szCisloZak = ((string)(results[3]));
            szKategorie = ((string)(results[4]));
            szNazev = ((string)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            szJednotkaBal = ((string)(results[8]));
            nPocetBalOut = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            nRetValue = ((int)(results[11]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_Kon_Prij_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Test_Kon_Prij_EANResult")]
        public int Test_Kon_Prij_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav) {
            // Takes the same thirteen inputs as BHT_Kont_Prij_EAN but declares no outs, so the
            // only value passed back to the caller is the int result.
            object[] results = this.Invoke("Test_Kon_Prij_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav});
            // With no out parameters the reply array has one slot, and the int result is unboxed
            // from it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_Kon_Prij_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nPocetBal, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_Kon_Prij_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nPocetBal,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_Kon_Prij_EAN(System.IAsyncResult asyncResult) {
            // One slot, holding the int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHT_Kont_Vyd_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Test_BHT_Kont_Vyd_EANResult")]
        public int Test_BHT_Kont_Vyd_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav) {
            // The inputs mirror BHT_Kont_Vyd_EAN, and only an int is returned.
            object[] results = this.Invoke("Test_BHT_Kont_Vyd_EAN", new object[] {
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
        public System.IAsyncResult BeginTest_BHT_Kont_Vyd_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHT_Kont_Vyd_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHT_Kont_Vyd_EAN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHT_Kont_Vyd_EANSpz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Test_BHT_Kont_Vyd_EANSpzResult")]
        public int Test_BHT_Kont_Vyd_EANSpz(int IDUzivatel, int IDTerminal, int nIDTask, string szSpz, string szCarKod, int nPocet, int nTyp, int nStav) {
            // The inputs mirror BHT_Kont_Vyd_EANSpz, with szSpz fourth.
            object[] results = this.Invoke("Test_BHT_Kont_Vyd_EANSpz", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szSpz,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHT_Kont_Vyd_EANSpz(int IDUzivatel, int IDTerminal, int nIDTask, string szSpz, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHT_Kont_Vyd_EANSpz", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szSpz,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTest_BHT_Kont_Vyd_EANSpz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHT_Vyskl_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Test_BHT_Vyskl_EANResult")]
        public int Test_BHT_Vyskl_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav) {
            // The eight inputs mirror BHT_Vyskl_EAN.
            object[] results = this.Invoke("Test_BHT_Vyskl_EAN", new object[] {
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
        public System.IAsyncResult BeginTest_BHT_Vyskl_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHT_Vyskl_EAN", new object[] {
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
        public int EndTest_BHT_Vyskl_EAN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHT_Vyskl2_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Test_BHT_Vyskl2_EANResult")]
        public System.Data.DataSet Test_BHT_Vyskl2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav) {
            // The inputs mirror BHT_Vyskl2_EAN. The result is a DataSet, read from the only slot.
            object[] results = this.Invoke("Test_BHT_Vyskl2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHT_Vyskl2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDLotoInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHT_Vyskl2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDLotoInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHT_Vyskl2_EAN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHT_Kont_Vyd2_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Test_BHT_Kont_Vyd2_EANResult")]
        public System.Data.DataSet Test_BHT_Kont_Vyd2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo) {
            // The ten inputs match BHT_Kont_Vyd2_EAN.
            object[] results = this.Invoke("Test_BHT_Kont_Vyd2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHT_Kont_Vyd2_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHT_Kont_Vyd2_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHT_Kont_Vyd2_EAN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHT_Kont_Vyd3_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Test_BHT_Kont_Vyd3_EANResult")]
        public System.Data.DataSet Test_BHT_Kont_Vyd3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo) {
            // The ten inputs match BHT_Kont_Vyd3_EAN.
            object[] results = this.Invoke("Test_BHT_Kont_Vyd3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTest_BHT_Kont_Vyd3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocetInp, int nTyp, int nStav, string szObal, int IDCteckaVydejKont, string szSerCislo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHT_Kont_Vyd3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav,
                        szObal,
                        IDCteckaVydejKont,
                        szSerCislo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTest_BHT_Kont_Vyd3_EAN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Param_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Param_EANResult")]
        public System.Data.DataSet BHT_Kont_Param_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int IDCisParam, string szHodnota, string szBox, int IDIn, int lTyp, int lStav, int ID, out string szInfo, out string szCislo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> IDCisParamOut, out string szHodnotaOut, out string szStringOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lPocetOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> IDOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lRetValue) {
            // Eleven inputs. After szCarKod come IDCisParam and szHodnota, then szBox, IDIn, lTyp,
            // lStav and ID; IDIn and ID are two distinct int inputs.
            object[] results = this.Invoke("BHT_Kont_Param_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        IDCisParam,
                        szHodnota,
                        szBox,
                        IDIn,
                        lTyp,
                        lStav,
                        ID});
            // The four int outs, in slots 3, 6, 7 and 8, are nullable. The four string outs may
            // also be null, since strings are reference values.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            IDCisParamOut = ((System.Nullable<int>)(results[3]));
            szHodnotaOut = ((string)(results[4]));
            szStringOut = ((string)(results[5]));
            lPocetOut = ((System.Nullable<int>)(results[6]));
            IDOut = ((System.Nullable<int>)(results[7]));
            // lRetValue uses an l prefix where most operations here use nRetValue, and the
            // response element takes this spelling.
            lRetValue = ((System.Nullable<int>)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Param_EAN(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int IDCisParam, string szHodnota, string szBox, int IDIn, int lTyp, int lStav, int ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHT_Kont_Param_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        IDCisParam,
                        szHodnota,
                        szBox,
                        IDIn,
                        lTyp,
                        lStav,
                        ID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Param_EAN(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out System.Nullable<int> IDCisParamOut, out string szHodnotaOut, out string szStringOut, out System.Nullable<int> lPocetOut, out System.Nullable<int> IDOut, out System.Nullable<int> lRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            IDCisParamOut = ((System.Nullable<int>)(results[3]));
            szHodnotaOut = ((string)(results[4]));
            szStringOut = ((string)(results[5]));
            lPocetOut = ((System.Nullable<int>)(results[6]));
            IDOut = ((System.Nullable<int>)(results[7]));
            lRetValue = ((System.Nullable<int>)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Kont_Param_EAN_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BHT_Kont_Param_EAN_V2Result")]
        public System.Data.DataSet BHT_Kont_Param_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int IDCisParam, string szHodnota, string szBox, int IDIn, int lTyp, int lStav, int ID, out string szInfo, out string szCislo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> IDCisParamOut, out string szHodnotaOut, out string szStringOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<double> fPocetOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> IDOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> lRetValue) {
            // The inputs are identical to BHT_Kont_Param_EAN; only the out in slot 6 changes.
            object[] results = this.Invoke("BHT_Kont_Param_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        IDCisParam,
                        szHodnota,
                        szBox,
                        IDIn,
                        lTyp,
                        lStav,
                        ID});
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            IDCisParamOut = ((System.Nullable<int>)(results[3]));
            szHodnotaOut = ((string)(results[4]));
            szStringOut = ((string)(results[5]));
            // fPocetOut replaces lPocetOut at slot 6 and is a nullable double, so a value such as
            // 0.25 there keeps its fraction.
            fPocetOut = ((System.Nullable<double>)(results[6]));
            IDOut = ((System.Nullable<int>)(results[7]));
            lRetValue = ((System.Nullable<int>)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBHT_Kont_Param_EAN_V2(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int IDCisParam, string szHodnota, string szBox, int IDIn, int lTyp, int lStav, int ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHT_Kont_Param_EAN_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        IDCisParam,
                        szHodnota,
                        szBox,
                        IDIn,
                        lTyp,
                        lStav,
                        ID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndBHT_Kont_Param_EAN_V2(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out System.Nullable<int> IDCisParamOut, out string szHodnotaOut, out string szStringOut, out System.Nullable<double> fPocetOut, out System.Nullable<int> IDOut, out System.Nullable<int> lRetValue) {
            // Reads nine slots; slot 6 holds the nullable double.
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            IDCisParamOut = ((System.Nullable<int>)(results[3]));
            szHodnotaOut = ((string)(results[4]));
            szStringOut = ((string)(results[5]));
            fPocetOut = ((System.Nullable<double>)(results[6]));
            IDOut = ((System.Nullable<int>)(results[7]));
            lRetValue = ((System.Nullable<int>)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
