namespace GalreNo {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using com.obririx.api.service;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="webapi_dom_binding", Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(wideo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(wartosc_slownikowa))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lista_pol))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(kategoria_drzewo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ogloszenie_import))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(zdjecie))]
    public partial class webapi_dom : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback zalogujOperationCompleted;
        
        private System.Threading.SendOrPostCallback aktualizuj_ogloszenieOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodaj_ogloszenieOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodaj_zdjecieOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodaj_zdjecie_base64OperationCompleted;
        
        private System.Threading.SendOrPostCallback importuj_ogloszeniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_liste_id_ogloszen_usunietychOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_ilosc_dostepnych_punktowOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_kategorieOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_liste_id_ogloszenOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_liste_slownikowOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_ogloszenieOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_polaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_slownikOperationCompleted;
        
        private System.Threading.SendOrPostCallback usun_ogloszenieOperationCompleted;
        
        private System.Threading.SendOrPostCallback usun_zdjecieOperationCompleted;
        
        private System.Threading.SendOrPostCallback wyroznij_ogloszenieOperationCompleted;
        
        private System.Threading.SendOrPostCallback aktualizuj_inwestycjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback aktualizuj_kontaktOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodaj_inwestycjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodaj_kontaktOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodaj_wideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_inwestycjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_kontaktOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_liste_id_kontaktowOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_liste_id_ogloszen_kontaktuOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_liste_id_ogloszen_z_inwestycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierz_liste_wideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback usun_inwestycjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback usun_kontaktOperationCompleted;
        
        private System.Threading.SendOrPostCallback usun_wideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback usun_zdjecie_idOperationCompleted;
        
        /// <remarks/>
        public event zalogujCompletedEventHandler zalogujCompleted;
        
        /// <remarks/>
        public event aktualizuj_ogloszenieCompletedEventHandler aktualizuj_ogloszenieCompleted;
        
        /// <remarks/>
        public event dodaj_ogloszenieCompletedEventHandler dodaj_ogloszenieCompleted;
        
        /// <remarks/>
        public event dodaj_zdjecieCompletedEventHandler dodaj_zdjecieCompleted;
        
        /// <remarks/>
        public event dodaj_zdjecie_base64CompletedEventHandler dodaj_zdjecie_base64Completed;
        
        /// <remarks/>
        public event importuj_ogloszeniaCompletedEventHandler importuj_ogloszeniaCompleted;
        
        /// <remarks/>
        public event pobierz_liste_id_ogloszen_usunietychCompletedEventHandler pobierz_liste_id_ogloszen_usunietychCompleted;
        
        /// <remarks/>
        public event pobierz_ilosc_dostepnych_punktowCompletedEventHandler pobierz_ilosc_dostepnych_punktowCompleted;
        
        /// <remarks/>
        public event pobierz_kategorieCompletedEventHandler pobierz_kategorieCompleted;
        
        /// <remarks/>
        public event pobierz_liste_id_ogloszenCompletedEventHandler pobierz_liste_id_ogloszenCompleted;
        
        /// <remarks/>
        public event pobierz_liste_slownikowCompletedEventHandler pobierz_liste_slownikowCompleted;
        
        /// <remarks/>
        public event pobierz_ogloszenieCompletedEventHandler pobierz_ogloszenieCompleted;
        
        /// <remarks/>
        public event pobierz_polaCompletedEventHandler pobierz_polaCompleted;
        
        /// <remarks/>
        public event pobierz_slownikCompletedEventHandler pobierz_slownikCompleted;
        
        /// <remarks/>
        public event usun_ogloszenieCompletedEventHandler usun_ogloszenieCompleted;
        
        /// <remarks/>
        public event usun_zdjecieCompletedEventHandler usun_zdjecieCompleted;
        
        /// <remarks/>
        public event wyroznij_ogloszenieCompletedEventHandler wyroznij_ogloszenieCompleted;
        
        /// <remarks/>
        public event aktualizuj_inwestycjeCompletedEventHandler aktualizuj_inwestycjeCompleted;
        
        /// <remarks/>
        public event aktualizuj_kontaktCompletedEventHandler aktualizuj_kontaktCompleted;
        
        /// <remarks/>
        public event dodaj_inwestycjeCompletedEventHandler dodaj_inwestycjeCompleted;
        
        /// <remarks/>
        public event dodaj_kontaktCompletedEventHandler dodaj_kontaktCompleted;
        
        /// <remarks/>
        public event dodaj_wideoCompletedEventHandler dodaj_wideoCompleted;
        
        /// <remarks/>
        public event pobierz_inwestycjeCompletedEventHandler pobierz_inwestycjeCompleted;
        
        /// <remarks/>
        public event pobierz_kontaktCompletedEventHandler pobierz_kontaktCompleted;
        
        /// <remarks/>
        public event pobierz_liste_id_kontaktowCompletedEventHandler pobierz_liste_id_kontaktowCompleted;
        
        /// <remarks/>
        public event pobierz_liste_id_ogloszen_kontaktuCompletedEventHandler pobierz_liste_id_ogloszen_kontaktuCompleted;
        
        /// <remarks/>
        public event pobierz_liste_id_ogloszen_z_inwestycjiCompletedEventHandler pobierz_liste_id_ogloszen_z_inwestycjiCompleted;
        
        /// <remarks/>
        public event pobierz_liste_wideoCompletedEventHandler pobierz_liste_wideoCompleted;
        
        /// <remarks/>
        public event usun_inwestycjeCompletedEventHandler usun_inwestycjeCompleted;
        
        /// <remarks/>
        public event usun_kontaktCompletedEventHandler usun_kontaktCompleted;
        
        /// <remarks/>
        public event usun_wideoCompletedEventHandler usun_wideoCompleted;
        
        /// <remarks/>
        public event usun_zdjecie_idCompletedEventHandler usun_zdjecie_idCompleted;
        
        /// <remarks/>
        public webapi_dom() {
            this.Url = "http://soaptest.webapi-beta.obririx.pl/dom.html";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#zaloguj", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("sesja")]
        public string zaloguj(string login, string haslo, string klucz_webapi, int id_kategoria, int wersja_webapi, out string czas_serwera, out string info) {
            object[] results = this.Invoke("zaloguj", new object[] {
                        login,
                        haslo,
                        klucz_webapi,
                        id_kategoria,
                        wersja_webapi});
            czas_serwera = ((string)(results[1]));
            info = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginzaloguj(string login, string haslo, string klucz_webapi, int id_kategoria, int wersja_webapi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("zaloguj", new object[] {
                        login,
                        haslo,
                        klucz_webapi,
                        id_kategoria,
                        wersja_webapi}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endzaloguj(System.IAsyncResult asyncResult, out string czas_serwera, out string info) {
            object[] results = this.EndInvoke(asyncResult);
            czas_serwera = ((string)(results[1]));
            info = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void zalogujAsync(string login, string haslo, string klucz_webapi, int id_kategoria, int wersja_webapi) {
            this.zalogujAsync(login, haslo, klucz_webapi, id_kategoria, wersja_webapi, null);
        }
        
        /// <remarks/>
        public void zalogujAsync(string login, string haslo, string klucz_webapi, int id_kategoria, int wersja_webapi, object userState) {
            if ((this.zalogujOperationCompleted == null)) {
                this.zalogujOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzalogujOperationCompleted);
            }
            this.InvokeAsync("zaloguj", new object[] {
                        login,
                        haslo,
                        klucz_webapi,
                        id_kategoria,
                        wersja_webapi}, this.zalogujOperationCompleted, userState);
        }
        
        private void OnzalogujOperationCompleted(object arg) {
            if ((this.zalogujCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.zalogujCompleted(this, new zalogujCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#aktualizuj_ogloszenie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool aktualizuj_ogloszenie(string sesja, int id_kategoria, ogloszenie ogloszenie) {
            object[] results = this.Invoke("aktualizuj_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        ogloszenie});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginaktualizuj_ogloszenie(string sesja, int id_kategoria, ogloszenie ogloszenie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("aktualizuj_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        ogloszenie}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endaktualizuj_ogloszenie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void aktualizuj_ogloszenieAsync(string sesja, int id_kategoria, ogloszenie ogloszenie) {
            this.aktualizuj_ogloszenieAsync(sesja, id_kategoria, ogloszenie, null);
        }
        
        /// <remarks/>
        public void aktualizuj_ogloszenieAsync(string sesja, int id_kategoria, ogloszenie ogloszenie, object userState) {
            if ((this.aktualizuj_ogloszenieOperationCompleted == null)) {
                this.aktualizuj_ogloszenieOperationCompleted = new System.Threading.SendOrPostCallback(this.Onaktualizuj_ogloszenieOperationCompleted);
            }
            this.InvokeAsync("aktualizuj_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        ogloszenie}, this.aktualizuj_ogloszenieOperationCompleted, userState);
        }
        
        private void Onaktualizuj_ogloszenieOperationCompleted(object arg) {
            if ((this.aktualizuj_ogloszenieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aktualizuj_ogloszenieCompleted(this, new aktualizuj_ogloszenieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dodaj_ogloszenie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_ogloszenia")]
        public int dodaj_ogloszenie(string sesja, int id_kategoria, ogloszenie ogloszenie) {
            object[] results = this.Invoke("dodaj_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        ogloszenie});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindodaj_ogloszenie(string sesja, int id_kategoria, ogloszenie ogloszenie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dodaj_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        ogloszenie}, callback, asyncState);
        }
        
        /// <remarks/>
        public int Enddodaj_ogloszenie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void dodaj_ogloszenieAsync(string sesja, int id_kategoria, ogloszenie ogloszenie) {
            this.dodaj_ogloszenieAsync(sesja, id_kategoria, ogloszenie, null);
        }
        
        /// <remarks/>
        public void dodaj_ogloszenieAsync(string sesja, int id_kategoria, ogloszenie ogloszenie, object userState) {
            if ((this.dodaj_ogloszenieOperationCompleted == null)) {
                this.dodaj_ogloszenieOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondodaj_ogloszenieOperationCompleted);
            }
            this.InvokeAsync("dodaj_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        ogloszenie}, this.dodaj_ogloszenieOperationCompleted, userState);
        }
        
        private void Ondodaj_ogloszenieOperationCompleted(object arg) {
            if ((this.dodaj_ogloszenieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodaj_ogloszenieCompleted(this, new dodaj_ogloszenieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dodaj_zdjecie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool dodaj_zdjecie(string sesja, int id_kategoria, int id_ogloszenia, string url_zdjecia, out int id_zdjecie) {
            object[] results = this.Invoke("dodaj_zdjecie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenia,
                        url_zdjecia});
            id_zdjecie = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindodaj_zdjecie(string sesja, int id_kategoria, int id_ogloszenia, string url_zdjecia, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dodaj_zdjecie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenia,
                        url_zdjecia}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Enddodaj_zdjecie(System.IAsyncResult asyncResult, out int id_zdjecie) {
            object[] results = this.EndInvoke(asyncResult);
            id_zdjecie = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void dodaj_zdjecieAsync(string sesja, int id_kategoria, int id_ogloszenia, string url_zdjecia) {
            this.dodaj_zdjecieAsync(sesja, id_kategoria, id_ogloszenia, url_zdjecia, null);
        }
        
        /// <remarks/>
        public void dodaj_zdjecieAsync(string sesja, int id_kategoria, int id_ogloszenia, string url_zdjecia, object userState) {
            if ((this.dodaj_zdjecieOperationCompleted == null)) {
                this.dodaj_zdjecieOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondodaj_zdjecieOperationCompleted);
            }
            this.InvokeAsync("dodaj_zdjecie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenia,
                        url_zdjecia}, this.dodaj_zdjecieOperationCompleted, userState);
        }
        
        private void Ondodaj_zdjecieOperationCompleted(object arg) {
            if ((this.dodaj_zdjecieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodaj_zdjecieCompleted(this, new dodaj_zdjecieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dodaj_zdjecie_base64", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool dodaj_zdjecie_base64(string sesja, int id_kategoria, int id_ogloszenie, string zdjecie_base64, out int id_zdjecie) {
            object[] results = this.Invoke("dodaj_zdjecie_base64", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        zdjecie_base64});
            id_zdjecie = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindodaj_zdjecie_base64(string sesja, int id_kategoria, int id_ogloszenie, string zdjecie_base64, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dodaj_zdjecie_base64", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        zdjecie_base64}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Enddodaj_zdjecie_base64(System.IAsyncResult asyncResult, out int id_zdjecie) {
            object[] results = this.EndInvoke(asyncResult);
            id_zdjecie = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void dodaj_zdjecie_base64Async(string sesja, int id_kategoria, int id_ogloszenie, string zdjecie_base64) {
            this.dodaj_zdjecie_base64Async(sesja, id_kategoria, id_ogloszenie, zdjecie_base64, null);
        }
        
        /// <remarks/>
        public void dodaj_zdjecie_base64Async(string sesja, int id_kategoria, int id_ogloszenie, string zdjecie_base64, object userState) {
            if ((this.dodaj_zdjecie_base64OperationCompleted == null)) {
                this.dodaj_zdjecie_base64OperationCompleted = new System.Threading.SendOrPostCallback(this.Ondodaj_zdjecie_base64OperationCompleted);
            }
            this.InvokeAsync("dodaj_zdjecie_base64", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        zdjecie_base64}, this.dodaj_zdjecie_base64OperationCompleted, userState);
        }
        
        private void Ondodaj_zdjecie_base64OperationCompleted(object arg) {
            if ((this.dodaj_zdjecie_base64Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodaj_zdjecie_base64Completed(this, new dodaj_zdjecie_base64CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#importuj_ogloszenia", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("ogloszenia")]
        public ogloszenie_import[] importuj_ogloszenia(string sesja, int id_kategoria, import_ogloszen_opcje opcje, out int ilosc_ogloszen) {
            object[] results = this.Invoke("importuj_ogloszenia", new object[] {
                        sesja,
                        id_kategoria,
                        opcje});
            ilosc_ogloszen = ((int)(results[1]));
            return ((ogloszenie_import[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginimportuj_ogloszenia(string sesja, int id_kategoria, import_ogloszen_opcje opcje, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importuj_ogloszenia", new object[] {
                        sesja,
                        id_kategoria,
                        opcje}, callback, asyncState);
        }
        
        /// <remarks/>
        public ogloszenie_import[] Endimportuj_ogloszenia(System.IAsyncResult asyncResult, out int ilosc_ogloszen) {
            object[] results = this.EndInvoke(asyncResult);
            ilosc_ogloszen = ((int)(results[1]));
            return ((ogloszenie_import[])(results[0]));
        }
        
        /// <remarks/>
        public void importuj_ogloszeniaAsync(string sesja, int id_kategoria, import_ogloszen_opcje opcje) {
            this.importuj_ogloszeniaAsync(sesja, id_kategoria, opcje, null);
        }
        
        /// <remarks/>
        public void importuj_ogloszeniaAsync(string sesja, int id_kategoria, import_ogloszen_opcje opcje, object userState) {
            if ((this.importuj_ogloszeniaOperationCompleted == null)) {
                this.importuj_ogloszeniaOperationCompleted = new System.Threading.SendOrPostCallback(this.Onimportuj_ogloszeniaOperationCompleted);
            }
            this.InvokeAsync("importuj_ogloszenia", new object[] {
                        sesja,
                        id_kategoria,
                        opcje}, this.importuj_ogloszeniaOperationCompleted, userState);
        }
        
        private void Onimportuj_ogloszeniaOperationCompleted(object arg) {
            if ((this.importuj_ogloszeniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importuj_ogloszeniaCompleted(this, new importuj_ogloszeniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_liste_id_ogloszen_usunietych", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_int")]
        public int[] pobierz_liste_id_ogloszen_usunietych(string sesja, int id_kategoria) {
            object[] results = this.Invoke("pobierz_liste_id_ogloszen_usunietych", new object[] {
                        sesja,
                        id_kategoria});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_liste_id_ogloszen_usunietych(string sesja, int id_kategoria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_liste_id_ogloszen_usunietych", new object[] {
                        sesja,
                        id_kategoria}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] Endpobierz_liste_id_ogloszen_usunietych(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszen_usunietychAsync(string sesja, int id_kategoria) {
            this.pobierz_liste_id_ogloszen_usunietychAsync(sesja, id_kategoria, null);
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszen_usunietychAsync(string sesja, int id_kategoria, object userState) {
            if ((this.pobierz_liste_id_ogloszen_usunietychOperationCompleted == null)) {
                this.pobierz_liste_id_ogloszen_usunietychOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_liste_id_ogloszen_usunietychOperationCompleted);
            }
            this.InvokeAsync("pobierz_liste_id_ogloszen_usunietych", new object[] {
                        sesja,
                        id_kategoria}, this.pobierz_liste_id_ogloszen_usunietychOperationCompleted, userState);
        }
        
        private void Onpobierz_liste_id_ogloszen_usunietychOperationCompleted(object arg) {
            if ((this.pobierz_liste_id_ogloszen_usunietychCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_liste_id_ogloszen_usunietychCompleted(this, new pobierz_liste_id_ogloszen_usunietychCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_ilosc_dostepnych_punktow", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("ilosc_punktow")]
        public int pobierz_ilosc_dostepnych_punktow(string sesja) {
            object[] results = this.Invoke("pobierz_ilosc_dostepnych_punktow", new object[] {
                        sesja});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_ilosc_dostepnych_punktow(string sesja, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_ilosc_dostepnych_punktow", new object[] {
                        sesja}, callback, asyncState);
        }
        
        /// <remarks/>
        public int Endpobierz_ilosc_dostepnych_punktow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_ilosc_dostepnych_punktowAsync(string sesja) {
            this.pobierz_ilosc_dostepnych_punktowAsync(sesja, null);
        }
        
        /// <remarks/>
        public void pobierz_ilosc_dostepnych_punktowAsync(string sesja, object userState) {
            if ((this.pobierz_ilosc_dostepnych_punktowOperationCompleted == null)) {
                this.pobierz_ilosc_dostepnych_punktowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_ilosc_dostepnych_punktowOperationCompleted);
            }
            this.InvokeAsync("pobierz_ilosc_dostepnych_punktow", new object[] {
                        sesja}, this.pobierz_ilosc_dostepnych_punktowOperationCompleted, userState);
        }
        
        private void Onpobierz_ilosc_dostepnych_punktowOperationCompleted(object arg) {
            if ((this.pobierz_ilosc_dostepnych_punktowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_ilosc_dostepnych_punktowCompleted(this, new pobierz_ilosc_dostepnych_punktowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_kategorie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("drzewo_kategorii")]
        public kategoria_drzewo[] pobierz_kategorie(string sesja, int id_kategoria) {
            object[] results = this.Invoke("pobierz_kategorie", new object[] {
                        sesja,
                        id_kategoria});
            return ((kategoria_drzewo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_kategorie(string sesja, int id_kategoria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_kategorie", new object[] {
                        sesja,
                        id_kategoria}, callback, asyncState);
        }
        
        /// <remarks/>
        public kategoria_drzewo[] Endpobierz_kategorie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((kategoria_drzewo[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_kategorieAsync(string sesja, int id_kategoria) {
            this.pobierz_kategorieAsync(sesja, id_kategoria, null);
        }
        
        /// <remarks/>
        public void pobierz_kategorieAsync(string sesja, int id_kategoria, object userState) {
            if ((this.pobierz_kategorieOperationCompleted == null)) {
                this.pobierz_kategorieOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_kategorieOperationCompleted);
            }
            this.InvokeAsync("pobierz_kategorie", new object[] {
                        sesja,
                        id_kategoria}, this.pobierz_kategorieOperationCompleted, userState);
        }
        
        private void Onpobierz_kategorieOperationCompleted(object arg) {
            if ((this.pobierz_kategorieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_kategorieCompleted(this, new pobierz_kategorieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_liste_id_ogloszen", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_int")]
        public int[] pobierz_liste_id_ogloszen(string sesja, int id_kategoria) {
            object[] results = this.Invoke("pobierz_liste_id_ogloszen", new object[] {
                        sesja,
                        id_kategoria});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_liste_id_ogloszen(string sesja, int id_kategoria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_liste_id_ogloszen", new object[] {
                        sesja,
                        id_kategoria}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] Endpobierz_liste_id_ogloszen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszenAsync(string sesja, int id_kategoria) {
            this.pobierz_liste_id_ogloszenAsync(sesja, id_kategoria, null);
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszenAsync(string sesja, int id_kategoria, object userState) {
            if ((this.pobierz_liste_id_ogloszenOperationCompleted == null)) {
                this.pobierz_liste_id_ogloszenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_liste_id_ogloszenOperationCompleted);
            }
            this.InvokeAsync("pobierz_liste_id_ogloszen", new object[] {
                        sesja,
                        id_kategoria}, this.pobierz_liste_id_ogloszenOperationCompleted, userState);
        }
        
        private void Onpobierz_liste_id_ogloszenOperationCompleted(object arg) {
            if ((this.pobierz_liste_id_ogloszenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_liste_id_ogloszenCompleted(this, new pobierz_liste_id_ogloszenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_liste_slownikow", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_slownikow")]
        public string[] pobierz_liste_slownikow(string sesja, int id_kategoria) {
            object[] results = this.Invoke("pobierz_liste_slownikow", new object[] {
                        sesja,
                        id_kategoria});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_liste_slownikow(string sesja, int id_kategoria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_liste_slownikow", new object[] {
                        sesja,
                        id_kategoria}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] Endpobierz_liste_slownikow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_liste_slownikowAsync(string sesja, int id_kategoria) {
            this.pobierz_liste_slownikowAsync(sesja, id_kategoria, null);
        }
        
        /// <remarks/>
        public void pobierz_liste_slownikowAsync(string sesja, int id_kategoria, object userState) {
            if ((this.pobierz_liste_slownikowOperationCompleted == null)) {
                this.pobierz_liste_slownikowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_liste_slownikowOperationCompleted);
            }
            this.InvokeAsync("pobierz_liste_slownikow", new object[] {
                        sesja,
                        id_kategoria}, this.pobierz_liste_slownikowOperationCompleted, userState);
        }
        
        private void Onpobierz_liste_slownikowOperationCompleted(object arg) {
            if ((this.pobierz_liste_slownikowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_liste_slownikowCompleted(this, new pobierz_liste_slownikowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_ogloszenie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("ogloszenie")]
        public ogloszenie pobierz_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie) {
            object[] results = this.Invoke("pobierz_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie});
            return ((ogloszenie)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie}, callback, asyncState);
        }
        
        /// <remarks/>
        public ogloszenie Endpobierz_ogloszenie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ogloszenie)(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_ogloszenieAsync(string sesja, int id_kategoria, int id_ogloszenie) {
            this.pobierz_ogloszenieAsync(sesja, id_kategoria, id_ogloszenie, null);
        }
        
        /// <remarks/>
        public void pobierz_ogloszenieAsync(string sesja, int id_kategoria, int id_ogloszenie, object userState) {
            if ((this.pobierz_ogloszenieOperationCompleted == null)) {
                this.pobierz_ogloszenieOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_ogloszenieOperationCompleted);
            }
            this.InvokeAsync("pobierz_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie}, this.pobierz_ogloszenieOperationCompleted, userState);
        }
        
        private void Onpobierz_ogloszenieOperationCompleted(object arg) {
            if ((this.pobierz_ogloszenieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_ogloszenieCompleted(this, new pobierz_ogloszenieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_pola", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_pol")]
        public lista_pol[] pobierz_pola(string sesja, int id_kategoria) {
            object[] results = this.Invoke("pobierz_pola", new object[] {
                        sesja,
                        id_kategoria});
            return ((lista_pol[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_pola(string sesja, int id_kategoria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_pola", new object[] {
                        sesja,
                        id_kategoria}, callback, asyncState);
        }
        
        /// <remarks/>
        public lista_pol[] Endpobierz_pola(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((lista_pol[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_polaAsync(string sesja, int id_kategoria) {
            this.pobierz_polaAsync(sesja, id_kategoria, null);
        }
        
        /// <remarks/>
        public void pobierz_polaAsync(string sesja, int id_kategoria, object userState) {
            if ((this.pobierz_polaOperationCompleted == null)) {
                this.pobierz_polaOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_polaOperationCompleted);
            }
            this.InvokeAsync("pobierz_pola", new object[] {
                        sesja,
                        id_kategoria}, this.pobierz_polaOperationCompleted, userState);
        }
        
        private void Onpobierz_polaOperationCompleted(object arg) {
            if ((this.pobierz_polaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_polaCompleted(this, new pobierz_polaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_slownik", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("slownik")]
        public wartosc_slownikowa[] pobierz_slownik(string sesja, string nazwa, int id_kategoria, string dane) {
            object[] results = this.Invoke("pobierz_slownik", new object[] {
                        sesja,
                        nazwa,
                        id_kategoria,
                        dane});
            return ((wartosc_slownikowa[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_slownik(string sesja, string nazwa, int id_kategoria, string dane, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_slownik", new object[] {
                        sesja,
                        nazwa,
                        id_kategoria,
                        dane}, callback, asyncState);
        }
        
        /// <remarks/>
        public wartosc_slownikowa[] Endpobierz_slownik(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((wartosc_slownikowa[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_slownikAsync(string sesja, string nazwa, int id_kategoria, string dane) {
            this.pobierz_slownikAsync(sesja, nazwa, id_kategoria, dane, null);
        }
        
        /// <remarks/>
        public void pobierz_slownikAsync(string sesja, string nazwa, int id_kategoria, string dane, object userState) {
            if ((this.pobierz_slownikOperationCompleted == null)) {
                this.pobierz_slownikOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_slownikOperationCompleted);
            }
            this.InvokeAsync("pobierz_slownik", new object[] {
                        sesja,
                        nazwa,
                        id_kategoria,
                        dane}, this.pobierz_slownikOperationCompleted, userState);
        }
        
        private void Onpobierz_slownikOperationCompleted(object arg) {
            if ((this.pobierz_slownikCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_slownikCompleted(this, new pobierz_slownikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#usun_ogloszenie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool usun_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie) {
            object[] results = this.Invoke("usun_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginusun_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("usun_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endusun_ogloszenie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void usun_ogloszenieAsync(string sesja, int id_kategoria, int id_ogloszenie) {
            this.usun_ogloszenieAsync(sesja, id_kategoria, id_ogloszenie, null);
        }
        
        /// <remarks/>
        public void usun_ogloszenieAsync(string sesja, int id_kategoria, int id_ogloszenie, object userState) {
            if ((this.usun_ogloszenieOperationCompleted == null)) {
                this.usun_ogloszenieOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusun_ogloszenieOperationCompleted);
            }
            this.InvokeAsync("usun_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie}, this.usun_ogloszenieOperationCompleted, userState);
        }
        
        private void Onusun_ogloszenieOperationCompleted(object arg) {
            if ((this.usun_ogloszenieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.usun_ogloszenieCompleted(this, new usun_ogloszenieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#usun_zdjecie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool usun_zdjecie(string sesja, int id_kategoria, int id_ogloszenie, int nr_zdjecia) {
            object[] results = this.Invoke("usun_zdjecie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        nr_zdjecia});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginusun_zdjecie(string sesja, int id_kategoria, int id_ogloszenie, int nr_zdjecia, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("usun_zdjecie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        nr_zdjecia}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endusun_zdjecie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void usun_zdjecieAsync(string sesja, int id_kategoria, int id_ogloszenie, int nr_zdjecia) {
            this.usun_zdjecieAsync(sesja, id_kategoria, id_ogloszenie, nr_zdjecia, null);
        }
        
        /// <remarks/>
        public void usun_zdjecieAsync(string sesja, int id_kategoria, int id_ogloszenie, int nr_zdjecia, object userState) {
            if ((this.usun_zdjecieOperationCompleted == null)) {
                this.usun_zdjecieOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusun_zdjecieOperationCompleted);
            }
            this.InvokeAsync("usun_zdjecie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        nr_zdjecia}, this.usun_zdjecieOperationCompleted, userState);
        }
        
        private void Onusun_zdjecieOperationCompleted(object arg) {
            if ((this.usun_zdjecieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.usun_zdjecieCompleted(this, new usun_zdjecieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#wyroznij_ogloszenie", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool wyroznij_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie, [System.Xml.Serialization.SoapElementAttribute("liczba-punktow")] int liczbapunktow) {
            object[] results = this.Invoke("wyroznij_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        liczbapunktow});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwyroznij_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie, int liczbapunktow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wyroznij_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        liczbapunktow}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endwyroznij_ogloszenie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void wyroznij_ogloszenieAsync(string sesja, int id_kategoria, int id_ogloszenie, int liczbapunktow) {
            this.wyroznij_ogloszenieAsync(sesja, id_kategoria, id_ogloszenie, liczbapunktow, null);
        }
        
        /// <remarks/>
        public void wyroznij_ogloszenieAsync(string sesja, int id_kategoria, int id_ogloszenie, int liczbapunktow, object userState) {
            if ((this.wyroznij_ogloszenieOperationCompleted == null)) {
                this.wyroznij_ogloszenieOperationCompleted = new System.Threading.SendOrPostCallback(this.Onwyroznij_ogloszenieOperationCompleted);
            }
            this.InvokeAsync("wyroznij_ogloszenie", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        liczbapunktow}, this.wyroznij_ogloszenieOperationCompleted, userState);
        }
        
        private void Onwyroznij_ogloszenieOperationCompleted(object arg) {
            if ((this.wyroznij_ogloszenieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wyroznij_ogloszenieCompleted(this, new wyroznij_ogloszenieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#aktualizuj_inwestycje", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool aktualizuj_inwestycje(string sesja, inwestycja inwestycja) {
            object[] results = this.Invoke("aktualizuj_inwestycje", new object[] {
                        sesja,
                        inwestycja});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginaktualizuj_inwestycje(string sesja, inwestycja inwestycja, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("aktualizuj_inwestycje", new object[] {
                        sesja,
                        inwestycja}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endaktualizuj_inwestycje(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void aktualizuj_inwestycjeAsync(string sesja, inwestycja inwestycja) {
            this.aktualizuj_inwestycjeAsync(sesja, inwestycja, null);
        }
        
        /// <remarks/>
        public void aktualizuj_inwestycjeAsync(string sesja, inwestycja inwestycja, object userState) {
            if ((this.aktualizuj_inwestycjeOperationCompleted == null)) {
                this.aktualizuj_inwestycjeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onaktualizuj_inwestycjeOperationCompleted);
            }
            this.InvokeAsync("aktualizuj_inwestycje", new object[] {
                        sesja,
                        inwestycja}, this.aktualizuj_inwestycjeOperationCompleted, userState);
        }
        
        private void Onaktualizuj_inwestycjeOperationCompleted(object arg) {
            if ((this.aktualizuj_inwestycjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aktualizuj_inwestycjeCompleted(this, new aktualizuj_inwestycjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#aktualizuj_kontakt", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool aktualizuj_kontakt(string sesja, dane_kontaktu dane_kontaktu) {
            object[] results = this.Invoke("aktualizuj_kontakt", new object[] {
                        sesja,
                        dane_kontaktu});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginaktualizuj_kontakt(string sesja, dane_kontaktu dane_kontaktu, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("aktualizuj_kontakt", new object[] {
                        sesja,
                        dane_kontaktu}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endaktualizuj_kontakt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void aktualizuj_kontaktAsync(string sesja, dane_kontaktu dane_kontaktu) {
            this.aktualizuj_kontaktAsync(sesja, dane_kontaktu, null);
        }
        
        /// <remarks/>
        public void aktualizuj_kontaktAsync(string sesja, dane_kontaktu dane_kontaktu, object userState) {
            if ((this.aktualizuj_kontaktOperationCompleted == null)) {
                this.aktualizuj_kontaktOperationCompleted = new System.Threading.SendOrPostCallback(this.Onaktualizuj_kontaktOperationCompleted);
            }
            this.InvokeAsync("aktualizuj_kontakt", new object[] {
                        sesja,
                        dane_kontaktu}, this.aktualizuj_kontaktOperationCompleted, userState);
        }
        
        private void Onaktualizuj_kontaktOperationCompleted(object arg) {
            if ((this.aktualizuj_kontaktCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aktualizuj_kontaktCompleted(this, new aktualizuj_kontaktCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dodaj_inwestycje", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_inwestycji")]
        public int dodaj_inwestycje(string sesja, inwestycja inwestycja) {
            object[] results = this.Invoke("dodaj_inwestycje", new object[] {
                        sesja,
                        inwestycja});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindodaj_inwestycje(string sesja, inwestycja inwestycja, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dodaj_inwestycje", new object[] {
                        sesja,
                        inwestycja}, callback, asyncState);
        }
        
        /// <remarks/>
        public int Enddodaj_inwestycje(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void dodaj_inwestycjeAsync(string sesja, inwestycja inwestycja) {
            this.dodaj_inwestycjeAsync(sesja, inwestycja, null);
        }
        
        /// <remarks/>
        public void dodaj_inwestycjeAsync(string sesja, inwestycja inwestycja, object userState) {
            if ((this.dodaj_inwestycjeOperationCompleted == null)) {
                this.dodaj_inwestycjeOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondodaj_inwestycjeOperationCompleted);
            }
            this.InvokeAsync("dodaj_inwestycje", new object[] {
                        sesja,
                        inwestycja}, this.dodaj_inwestycjeOperationCompleted, userState);
        }
        
        private void Ondodaj_inwestycjeOperationCompleted(object arg) {
            if ((this.dodaj_inwestycjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodaj_inwestycjeCompleted(this, new dodaj_inwestycjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dodaj_kontakt", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_kontaktu")]
        public int dodaj_kontakt(string sesja, dane_kontaktu dane_kontaktu) {
            object[] results = this.Invoke("dodaj_kontakt", new object[] {
                        sesja,
                        dane_kontaktu});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindodaj_kontakt(string sesja, dane_kontaktu dane_kontaktu, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dodaj_kontakt", new object[] {
                        sesja,
                        dane_kontaktu}, callback, asyncState);
        }
        
        /// <remarks/>
        public int Enddodaj_kontakt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void dodaj_kontaktAsync(string sesja, dane_kontaktu dane_kontaktu) {
            this.dodaj_kontaktAsync(sesja, dane_kontaktu, null);
        }
        
        /// <remarks/>
        public void dodaj_kontaktAsync(string sesja, dane_kontaktu dane_kontaktu, object userState) {
            if ((this.dodaj_kontaktOperationCompleted == null)) {
                this.dodaj_kontaktOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondodaj_kontaktOperationCompleted);
            }
            this.InvokeAsync("dodaj_kontakt", new object[] {
                        sesja,
                        dane_kontaktu}, this.dodaj_kontaktOperationCompleted, userState);
        }
        
        private void Ondodaj_kontaktOperationCompleted(object arg) {
            if ((this.dodaj_kontaktCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodaj_kontaktCompleted(this, new dodaj_kontaktCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dodaj_wideo", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool dodaj_wideo(string sesja, int id_kategoria, int id_ogloszenie, string url_wideo) {
            object[] results = this.Invoke("dodaj_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        url_wideo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindodaj_wideo(string sesja, int id_kategoria, int id_ogloszenie, string url_wideo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dodaj_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        url_wideo}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Enddodaj_wideo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void dodaj_wideoAsync(string sesja, int id_kategoria, int id_ogloszenie, string url_wideo) {
            this.dodaj_wideoAsync(sesja, id_kategoria, id_ogloszenie, url_wideo, null);
        }
        
        /// <remarks/>
        public void dodaj_wideoAsync(string sesja, int id_kategoria, int id_ogloszenie, string url_wideo, object userState) {
            if ((this.dodaj_wideoOperationCompleted == null)) {
                this.dodaj_wideoOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondodaj_wideoOperationCompleted);
            }
            this.InvokeAsync("dodaj_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        url_wideo}, this.dodaj_wideoOperationCompleted, userState);
        }
        
        private void Ondodaj_wideoOperationCompleted(object arg) {
            if ((this.dodaj_wideoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodaj_wideoCompleted(this, new dodaj_wideoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_inwestycje", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("inwestycja")]
        public inwestycja pobierz_inwestycje(string sesja, int id) {
            object[] results = this.Invoke("pobierz_inwestycje", new object[] {
                        sesja,
                        id});
            return ((inwestycja)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_inwestycje(string sesja, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_inwestycje", new object[] {
                        sesja,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public inwestycja Endpobierz_inwestycje(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((inwestycja)(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_inwestycjeAsync(string sesja, int id) {
            this.pobierz_inwestycjeAsync(sesja, id, null);
        }
        
        /// <remarks/>
        public void pobierz_inwestycjeAsync(string sesja, int id, object userState) {
            if ((this.pobierz_inwestycjeOperationCompleted == null)) {
                this.pobierz_inwestycjeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_inwestycjeOperationCompleted);
            }
            this.InvokeAsync("pobierz_inwestycje", new object[] {
                        sesja,
                        id}, this.pobierz_inwestycjeOperationCompleted, userState);
        }
        
        private void Onpobierz_inwestycjeOperationCompleted(object arg) {
            if ((this.pobierz_inwestycjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_inwestycjeCompleted(this, new pobierz_inwestycjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_kontakt", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("dane_kontaktu")]
        public dane_kontaktu pobierz_kontakt(string sesja, int id) {
            object[] results = this.Invoke("pobierz_kontakt", new object[] {
                        sesja,
                        id});
            return ((dane_kontaktu)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_kontakt(string sesja, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_kontakt", new object[] {
                        sesja,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public dane_kontaktu Endpobierz_kontakt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dane_kontaktu)(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_kontaktAsync(string sesja, int id) {
            this.pobierz_kontaktAsync(sesja, id, null);
        }
        
        /// <remarks/>
        public void pobierz_kontaktAsync(string sesja, int id, object userState) {
            if ((this.pobierz_kontaktOperationCompleted == null)) {
                this.pobierz_kontaktOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_kontaktOperationCompleted);
            }
            this.InvokeAsync("pobierz_kontakt", new object[] {
                        sesja,
                        id}, this.pobierz_kontaktOperationCompleted, userState);
        }
        
        private void Onpobierz_kontaktOperationCompleted(object arg) {
            if ((this.pobierz_kontaktCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_kontaktCompleted(this, new pobierz_kontaktCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_liste_id_kontaktow", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_id_kontaktow")]
        public int[] pobierz_liste_id_kontaktow(string sesja) {
            object[] results = this.Invoke("pobierz_liste_id_kontaktow", new object[] {
                        sesja});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_liste_id_kontaktow(string sesja, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_liste_id_kontaktow", new object[] {
                        sesja}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] Endpobierz_liste_id_kontaktow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_liste_id_kontaktowAsync(string sesja) {
            this.pobierz_liste_id_kontaktowAsync(sesja, null);
        }
        
        /// <remarks/>
        public void pobierz_liste_id_kontaktowAsync(string sesja, object userState) {
            if ((this.pobierz_liste_id_kontaktowOperationCompleted == null)) {
                this.pobierz_liste_id_kontaktowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_liste_id_kontaktowOperationCompleted);
            }
            this.InvokeAsync("pobierz_liste_id_kontaktow", new object[] {
                        sesja}, this.pobierz_liste_id_kontaktowOperationCompleted, userState);
        }
        
        private void Onpobierz_liste_id_kontaktowOperationCompleted(object arg) {
            if ((this.pobierz_liste_id_kontaktowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_liste_id_kontaktowCompleted(this, new pobierz_liste_id_kontaktowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_liste_id_ogloszen_kontaktu", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_id_ogloszen")]
        public int[] pobierz_liste_id_ogloszen_kontaktu(string sesja, int id_kategoria, int id_kontakt) {
            object[] results = this.Invoke("pobierz_liste_id_ogloszen_kontaktu", new object[] {
                        sesja,
                        id_kategoria,
                        id_kontakt});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_liste_id_ogloszen_kontaktu(string sesja, int id_kategoria, int id_kontakt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_liste_id_ogloszen_kontaktu", new object[] {
                        sesja,
                        id_kategoria,
                        id_kontakt}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] Endpobierz_liste_id_ogloszen_kontaktu(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszen_kontaktuAsync(string sesja, int id_kategoria, int id_kontakt) {
            this.pobierz_liste_id_ogloszen_kontaktuAsync(sesja, id_kategoria, id_kontakt, null);
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszen_kontaktuAsync(string sesja, int id_kategoria, int id_kontakt, object userState) {
            if ((this.pobierz_liste_id_ogloszen_kontaktuOperationCompleted == null)) {
                this.pobierz_liste_id_ogloszen_kontaktuOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_liste_id_ogloszen_kontaktuOperationCompleted);
            }
            this.InvokeAsync("pobierz_liste_id_ogloszen_kontaktu", new object[] {
                        sesja,
                        id_kategoria,
                        id_kontakt}, this.pobierz_liste_id_ogloszen_kontaktuOperationCompleted, userState);
        }
        
        private void Onpobierz_liste_id_ogloszen_kontaktuOperationCompleted(object arg) {
            if ((this.pobierz_liste_id_ogloszen_kontaktuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_liste_id_ogloszen_kontaktuCompleted(this, new pobierz_liste_id_ogloszen_kontaktuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_liste_id_ogloszen_z_inwestycji", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_id_ogloszen")]
        public int[] pobierz_liste_id_ogloszen_z_inwestycji(string sesja, int id_inwestycja) {
            object[] results = this.Invoke("pobierz_liste_id_ogloszen_z_inwestycji", new object[] {
                        sesja,
                        id_inwestycja});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_liste_id_ogloszen_z_inwestycji(string sesja, int id_inwestycja, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_liste_id_ogloszen_z_inwestycji", new object[] {
                        sesja,
                        id_inwestycja}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] Endpobierz_liste_id_ogloszen_z_inwestycji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszen_z_inwestycjiAsync(string sesja, int id_inwestycja) {
            this.pobierz_liste_id_ogloszen_z_inwestycjiAsync(sesja, id_inwestycja, null);
        }
        
        /// <remarks/>
        public void pobierz_liste_id_ogloszen_z_inwestycjiAsync(string sesja, int id_inwestycja, object userState) {
            if ((this.pobierz_liste_id_ogloszen_z_inwestycjiOperationCompleted == null)) {
                this.pobierz_liste_id_ogloszen_z_inwestycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_liste_id_ogloszen_z_inwestycjiOperationCompleted);
            }
            this.InvokeAsync("pobierz_liste_id_ogloszen_z_inwestycji", new object[] {
                        sesja,
                        id_inwestycja}, this.pobierz_liste_id_ogloszen_z_inwestycjiOperationCompleted, userState);
        }
        
        private void Onpobierz_liste_id_ogloszen_z_inwestycjiOperationCompleted(object arg) {
            if ((this.pobierz_liste_id_ogloszen_z_inwestycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_liste_id_ogloszen_z_inwestycjiCompleted(this, new pobierz_liste_id_ogloszen_z_inwestycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#pobierz_liste_wideo", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("lista_wideo")]
        public wideo[] pobierz_liste_wideo(string sesja, int id_kategoria, int id_ogloszenie) {
            object[] results = this.Invoke("pobierz_liste_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie});
            return ((wideo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginpobierz_liste_wideo(string sesja, int id_kategoria, int id_ogloszenie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pobierz_liste_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie}, callback, asyncState);
        }
        
        /// <remarks/>
        public wideo[] Endpobierz_liste_wideo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((wideo[])(results[0]));
        }
        
        /// <remarks/>
        public void pobierz_liste_wideoAsync(string sesja, int id_kategoria, int id_ogloszenie) {
            this.pobierz_liste_wideoAsync(sesja, id_kategoria, id_ogloszenie, null);
        }
        
        /// <remarks/>
        public void pobierz_liste_wideoAsync(string sesja, int id_kategoria, int id_ogloszenie, object userState) {
            if ((this.pobierz_liste_wideoOperationCompleted == null)) {
                this.pobierz_liste_wideoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpobierz_liste_wideoOperationCompleted);
            }
            this.InvokeAsync("pobierz_liste_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie}, this.pobierz_liste_wideoOperationCompleted, userState);
        }
        
        private void Onpobierz_liste_wideoOperationCompleted(object arg) {
            if ((this.pobierz_liste_wideoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierz_liste_wideoCompleted(this, new pobierz_liste_wideoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#usun_inwestycje", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool usun_inwestycje(string sesja, int id) {
            object[] results = this.Invoke("usun_inwestycje", new object[] {
                        sesja,
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginusun_inwestycje(string sesja, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("usun_inwestycje", new object[] {
                        sesja,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endusun_inwestycje(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void usun_inwestycjeAsync(string sesja, int id) {
            this.usun_inwestycjeAsync(sesja, id, null);
        }
        
        /// <remarks/>
        public void usun_inwestycjeAsync(string sesja, int id, object userState) {
            if ((this.usun_inwestycjeOperationCompleted == null)) {
                this.usun_inwestycjeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusun_inwestycjeOperationCompleted);
            }
            this.InvokeAsync("usun_inwestycje", new object[] {
                        sesja,
                        id}, this.usun_inwestycjeOperationCompleted, userState);
        }
        
        private void Onusun_inwestycjeOperationCompleted(object arg) {
            if ((this.usun_inwestycjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.usun_inwestycjeCompleted(this, new usun_inwestycjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#usun_kontakt", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool usun_kontakt(string sesja, int id) {
            object[] results = this.Invoke("usun_kontakt", new object[] {
                        sesja,
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginusun_kontakt(string sesja, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("usun_kontakt", new object[] {
                        sesja,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endusun_kontakt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void usun_kontaktAsync(string sesja, int id) {
            this.usun_kontaktAsync(sesja, id, null);
        }
        
        /// <remarks/>
        public void usun_kontaktAsync(string sesja, int id, object userState) {
            if ((this.usun_kontaktOperationCompleted == null)) {
                this.usun_kontaktOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusun_kontaktOperationCompleted);
            }
            this.InvokeAsync("usun_kontakt", new object[] {
                        sesja,
                        id}, this.usun_kontaktOperationCompleted, userState);
        }
        
        private void Onusun_kontaktOperationCompleted(object arg) {
            if ((this.usun_kontaktCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.usun_kontaktCompleted(this, new usun_kontaktCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#usun_wideo", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool usun_wideo(string sesja, int id_kategoria, int id_ogloszenie, string id) {
            object[] results = this.Invoke("usun_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginusun_wideo(string sesja, int id_kategoria, int id_ogloszenie, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("usun_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endusun_wideo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void usun_wideoAsync(string sesja, int id_kategoria, int id_ogloszenie, string id) {
            this.usun_wideoAsync(sesja, id_kategoria, id_ogloszenie, id, null);
        }
        
        /// <remarks/>
        public void usun_wideoAsync(string sesja, int id_kategoria, int id_ogloszenie, string id, object userState) {
            if ((this.usun_wideoOperationCompleted == null)) {
                this.usun_wideoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusun_wideoOperationCompleted);
            }
            this.InvokeAsync("usun_wideo", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        id}, this.usun_wideoOperationCompleted, userState);
        }
        
        private void Onusun_wideoOperationCompleted(object arg) {
            if ((this.usun_wideoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.usun_wideoCompleted(this, new usun_wideoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#usun_zdjecie_id", RequestNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html", ResponseNamespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
        [return: System.Xml.Serialization.SoapElementAttribute("czy_sukces")]
        public bool usun_zdjecie_id(string sesja, int id_kategoria, int id_ogloszenie, int id) {
            object[] results = this.Invoke("usun_zdjecie_id", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginusun_zdjecie_id(string sesja, int id_kategoria, int id_ogloszenie, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("usun_zdjecie_id", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endusun_zdjecie_id(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void usun_zdjecie_idAsync(string sesja, int id_kategoria, int id_ogloszenie, int id) {
            this.usun_zdjecie_idAsync(sesja, id_kategoria, id_ogloszenie, id, null);
        }
        
        /// <remarks/>
        public void usun_zdjecie_idAsync(string sesja, int id_kategoria, int id_ogloszenie, int id, object userState) {
            if ((this.usun_zdjecie_idOperationCompleted == null)) {
                this.usun_zdjecie_idOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusun_zdjecie_idOperationCompleted);
            }
            this.InvokeAsync("usun_zdjecie_id", new object[] {
                        sesja,
                        id_kategoria,
                        id_ogloszenie,
                        id}, this.usun_zdjecie_idOperationCompleted, userState);
        }
        
        private void Onusun_zdjecie_idOperationCompleted(object arg) {
            if ((this.usun_zdjecie_idCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.usun_zdjecie_idCompleted(this, new usun_zdjecie_idCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void zalogujCompletedEventHandler(object sender, zalogujCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class zalogujCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal zalogujCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string czas_serwera {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string info {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void aktualizuj_ogloszenieCompletedEventHandler(object sender, aktualizuj_ogloszenieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class aktualizuj_ogloszenieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal aktualizuj_ogloszenieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void dodaj_ogloszenieCompletedEventHandler(object sender, dodaj_ogloszenieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dodaj_ogloszenieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodaj_ogloszenieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void dodaj_zdjecieCompletedEventHandler(object sender, dodaj_zdjecieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dodaj_zdjecieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodaj_zdjecieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int id_zdjecie {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void dodaj_zdjecie_base64CompletedEventHandler(object sender, dodaj_zdjecie_base64CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dodaj_zdjecie_base64CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodaj_zdjecie_base64CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int id_zdjecie {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void importuj_ogloszeniaCompletedEventHandler(object sender, importuj_ogloszeniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class importuj_ogloszeniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal importuj_ogloszeniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ogloszenie_import[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ogloszenie_import[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int ilosc_ogloszen {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_liste_id_ogloszen_usunietychCompletedEventHandler(object sender, pobierz_liste_id_ogloszen_usunietychCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_liste_id_ogloszen_usunietychCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_liste_id_ogloszen_usunietychCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_ilosc_dostepnych_punktowCompletedEventHandler(object sender, pobierz_ilosc_dostepnych_punktowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_ilosc_dostepnych_punktowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_ilosc_dostepnych_punktowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_kategorieCompletedEventHandler(object sender, pobierz_kategorieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_kategorieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_kategorieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public kategoria_drzewo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((kategoria_drzewo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_liste_id_ogloszenCompletedEventHandler(object sender, pobierz_liste_id_ogloszenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_liste_id_ogloszenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_liste_id_ogloszenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_liste_slownikowCompletedEventHandler(object sender, pobierz_liste_slownikowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_liste_slownikowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_liste_slownikowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_ogloszenieCompletedEventHandler(object sender, pobierz_ogloszenieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_ogloszenieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_ogloszenieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ogloszenie Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ogloszenie)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_polaCompletedEventHandler(object sender, pobierz_polaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_polaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_polaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public lista_pol[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((lista_pol[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_slownikCompletedEventHandler(object sender, pobierz_slownikCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_slownikCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_slownikCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public wartosc_slownikowa[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wartosc_slownikowa[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void usun_ogloszenieCompletedEventHandler(object sender, usun_ogloszenieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class usun_ogloszenieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal usun_ogloszenieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void usun_zdjecieCompletedEventHandler(object sender, usun_zdjecieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class usun_zdjecieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal usun_zdjecieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void wyroznij_ogloszenieCompletedEventHandler(object sender, wyroznij_ogloszenieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wyroznij_ogloszenieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wyroznij_ogloszenieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void aktualizuj_inwestycjeCompletedEventHandler(object sender, aktualizuj_inwestycjeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class aktualizuj_inwestycjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal aktualizuj_inwestycjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void aktualizuj_kontaktCompletedEventHandler(object sender, aktualizuj_kontaktCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class aktualizuj_kontaktCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal aktualizuj_kontaktCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void dodaj_inwestycjeCompletedEventHandler(object sender, dodaj_inwestycjeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dodaj_inwestycjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodaj_inwestycjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void dodaj_kontaktCompletedEventHandler(object sender, dodaj_kontaktCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dodaj_kontaktCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodaj_kontaktCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void dodaj_wideoCompletedEventHandler(object sender, dodaj_wideoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dodaj_wideoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodaj_wideoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_inwestycjeCompletedEventHandler(object sender, pobierz_inwestycjeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_inwestycjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_inwestycjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public inwestycja Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((inwestycja)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_kontaktCompletedEventHandler(object sender, pobierz_kontaktCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_kontaktCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_kontaktCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dane_kontaktu Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dane_kontaktu)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_liste_id_kontaktowCompletedEventHandler(object sender, pobierz_liste_id_kontaktowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_liste_id_kontaktowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_liste_id_kontaktowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_liste_id_ogloszen_kontaktuCompletedEventHandler(object sender, pobierz_liste_id_ogloszen_kontaktuCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_liste_id_ogloszen_kontaktuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_liste_id_ogloszen_kontaktuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_liste_id_ogloszen_z_inwestycjiCompletedEventHandler(object sender, pobierz_liste_id_ogloszen_z_inwestycjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_liste_id_ogloszen_z_inwestycjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_liste_id_ogloszen_z_inwestycjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void pobierz_liste_wideoCompletedEventHandler(object sender, pobierz_liste_wideoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pobierz_liste_wideoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierz_liste_wideoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public wideo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wideo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void usun_inwestycjeCompletedEventHandler(object sender, usun_inwestycjeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class usun_inwestycjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal usun_inwestycjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void usun_kontaktCompletedEventHandler(object sender, usun_kontaktCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class usun_kontaktCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal usun_kontaktCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void usun_wideoCompletedEventHandler(object sender, usun_wideoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class usun_wideoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal usun_wideoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void usun_zdjecie_idCompletedEventHandler(object sender, usun_zdjecie_idCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class usun_zdjecie_idCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal usun_zdjecie_idCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
