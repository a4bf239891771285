#pragma warning disable 1591


/// <summary>
///Struktura adresu url zdjęcia dodanego do ogłoszenia
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class zdjecie {
    
    private string numerField;
    
    private string sciezka_duzeField;
    
    private string sciezka_srednieField;
    
    private string sciezka_maleField;
    
    public string numer {
        get {
            return this.numerField;
        }
        set {
            this.numerField = value;
        }
    }
    
    public string sciezka_duze {
        get {
            return this.sciezka_duzeField;
        }
        set {
            this.sciezka_duzeField = value;
        }
    }
    
    public string sciezka_srednie {
        get {
            return this.sciezka_srednieField;
        }
        set {
            this.sciezka_srednieField = value;
        }
    }
    
    public string sciezka_male {
        get {
            return this.sciezka_maleField;
        }
        set {
            this.sciezka_maleField = value;
        }
    }
}

/// <summary>
///Definicja struktury filmu wideo
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class wideo {
    
    private string idField;
    
    private string sciezkaField;
    
    private string stanField;
    
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string sciezka {
        get {
            return this.sciezkaField;
        }
        set {
            this.sciezkaField = value;
        }
    }
    
    public string stan {
        get {
            return this.stanField;
        }
        set {
            this.stanField = value;
        }
    }
}

/// <summary>
///Definicja struktury danych kontaktowych
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class dane_kontaktu {
    
    private int idField;
    
    private string imieField;
    
    private string nazwiskoField;
    
    private string telefon_1Field;
    
    private string telefon_2Field;
    
    private string komunikator_numerField;
    
    private string komunikator_rodzajField;
    
    private string komunikator_numer_2Field;
    
    private string komunikator_rodzaj_2Field;
    
    private string emailField;
    
    private string numer_licencjiField;
    
    private System.DateTime poniedzialek_odField;
    
    private System.DateTime poniedzialek_doField;
    
    private System.DateTime wtorek_odField;
    
    private System.DateTime wtorek_doField;
    
    private System.DateTime sroda_odField;
    
    private System.DateTime sroda_doField;
    
    private System.DateTime czwartek_odField;
    
    private System.DateTime czwartek_doField;
    
    private System.DateTime piatek_odField;
    
    private System.DateTime piatek_doField;
    
    private System.DateTime sobota_odField;
    
    private System.DateTime sobota_doField;
    
    private System.DateTime niedziela_odField;
    
    private System.DateTime niedziela_doField;
    
    private string nazwa_firmyField;
    
    private string kod_pocztowyField;
    
    private string miejscowoscField;
    
    private string adresField;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string imie {
        get {
            return this.imieField;
        }
        set {
            this.imieField = value;
        }
    }
    
    public string nazwisko {
        get {
            return this.nazwiskoField;
        }
        set {
            this.nazwiskoField = value;
        }
    }
    
    public string telefon_1 {
        get {
            return this.telefon_1Field;
        }
        set {
            this.telefon_1Field = value;
        }
    }
    
    public string telefon_2 {
        get {
            return this.telefon_2Field;
        }
        set {
            this.telefon_2Field = value;
        }
    }
    
    public string komunikator_numer {
        get {
            return this.komunikator_numerField;
        }
        set {
            this.komunikator_numerField = value;
        }
    }
    
    public string komunikator_rodzaj {
        get {
            return this.komunikator_rodzajField;
        }
        set {
            this.komunikator_rodzajField = value;
        }
    }
    
    public string komunikator_numer_2 {
        get {
            return this.komunikator_numer_2Field;
        }
        set {
            this.komunikator_numer_2Field = value;
        }
    }
    
    public string komunikator_rodzaj_2 {
        get {
            return this.komunikator_rodzaj_2Field;
        }
        set {
            this.komunikator_rodzaj_2Field = value;
        }
    }
    
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
    
    public string numer_licencji {
        get {
            return this.numer_licencjiField;
        }
        set {
            this.numer_licencjiField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime poniedzialek_od {
        get {
            return this.poniedzialek_odField;
        }
        set {
            this.poniedzialek_odField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime poniedzialek_do {
        get {
            return this.poniedzialek_doField;
        }
        set {
            this.poniedzialek_doField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime wtorek_od {
        get {
            return this.wtorek_odField;
        }
        set {
            this.wtorek_odField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime wtorek_do {
        get {
            return this.wtorek_doField;
        }
        set {
            this.wtorek_doField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime sroda_od {
        get {
            return this.sroda_odField;
        }
        set {
            this.sroda_odField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime sroda_do {
        get {
            return this.sroda_doField;
        }
        set {
            this.sroda_doField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime czwartek_od {
        get {
            return this.czwartek_odField;
        }
        set {
            this.czwartek_odField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime czwartek_do {
        get {
            return this.czwartek_doField;
        }
        set {
            this.czwartek_doField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime piatek_od {
        get {
            return this.piatek_odField;
        }
        set {
            this.piatek_odField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime piatek_do {
        get {
            return this.piatek_doField;
        }
        set {
            this.piatek_doField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime sobota_od {
        get {
            return this.sobota_odField;
        }
        set {
            this.sobota_odField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime sobota_do {
        get {
            return this.sobota_doField;
        }
        set {
            this.sobota_doField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime niedziela_od {
        get {
            return this.niedziela_odField;
        }
        set {
            this.niedziela_odField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="time")]
    public System.DateTime niedziela_do {
        get {
            return this.niedziela_doField;
        }
        set {
            this.niedziela_doField = value;
        }
    }
    
    public string nazwa_firmy {
        get {
            return this.nazwa_firmyField;
        }
        set {
            this.nazwa_firmyField = value;
        }
    }
    
    public string kod_pocztowy {
        get {
            return this.kod_pocztowyField;
        }
        set {
            this.kod_pocztowyField = value;
        }
    }
    
    public string miejscowosc {
        get {
            return this.miejscowoscField;
        }
        set {
            this.miejscowoscField = value;
        }
    }
    
    public string adres {
        get {
            return this.adresField;
        }
        set {
            this.adresField = value;
        }
    }
}

/// <summary>
///Struktura informacji o inwestycji
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class inwestycja {
    
    private int czy_termin_do_uzgodnieniaField;
    
    private string data_zamieszczeniaField;
    
    private string data_modyfikacji_zdjecField;
    
    private string dzielnicaField;
    
    private string gminaField;
    
    private int idField;
    
    private int id_etap_pracField;
    
    private int id_kontaktField;
    
    private int id_panstwoField;
    
    private int id_regionField;
    
    private string kod_pocztowyField;
    
    private int liczba_wideoField;
    
    private string miejscowoscField;
    
    private string inwestycja_nazwaField;
    
    private int odslony_spisField;
    
    private int odslony_trescField;
    
    private int[] okolica_bitField;
    
    private string opisField;
    
    private string powiatField;
    
    private int statusField;
    
    private int termin_realizacji_kwartalField;
    
    private int termin_realizacji_miesiacField;
    
    private int termin_realizacji_rokField;
    
    private string ulicaField;
    
    private float wspolrzedne_xField;
    
    private float wspolrzedne_yField;
    
    private int[] zalety_bitField;
    
    public int czy_termin_do_uzgodnienia {
        get {
            return this.czy_termin_do_uzgodnieniaField;
        }
        set {
            this.czy_termin_do_uzgodnieniaField = value;
        }
    }
    
    public string data_zamieszczenia {
        get {
            return this.data_zamieszczeniaField;
        }
        set {
            this.data_zamieszczeniaField = value;
        }
    }
    
    public string data_modyfikacji_zdjec {
        get {
            return this.data_modyfikacji_zdjecField;
        }
        set {
            this.data_modyfikacji_zdjecField = value;
        }
    }
    
    public string dzielnica {
        get {
            return this.dzielnicaField;
        }
        set {
            this.dzielnicaField = value;
        }
    }
    
    public string gmina {
        get {
            return this.gminaField;
        }
        set {
            this.gminaField = value;
        }
    }
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public int id_etap_prac {
        get {
            return this.id_etap_pracField;
        }
        set {
            this.id_etap_pracField = value;
        }
    }
    
    public int id_kontakt {
        get {
            return this.id_kontaktField;
        }
        set {
            this.id_kontaktField = value;
        }
    }
    
    public int id_panstwo {
        get {
            return this.id_panstwoField;
        }
        set {
            this.id_panstwoField = value;
        }
    }
    
    public int id_region {
        get {
            return this.id_regionField;
        }
        set {
            this.id_regionField = value;
        }
    }
    
    public string kod_pocztowy {
        get {
            return this.kod_pocztowyField;
        }
        set {
            this.kod_pocztowyField = value;
        }
    }
    
    public int liczba_wideo {
        get {
            return this.liczba_wideoField;
        }
        set {
            this.liczba_wideoField = value;
        }
    }
    
    public string miejscowosc {
        get {
            return this.miejscowoscField;
        }
        set {
            this.miejscowoscField = value;
        }
    }
    
    public string inwestycja_nazwa {
        get {
            return this.inwestycja_nazwaField;
        }
        set {
            this.inwestycja_nazwaField = value;
        }
    }
    
    public int odslony_spis {
        get {
            return this.odslony_spisField;
        }
        set {
            this.odslony_spisField = value;
        }
    }
    
    public int odslony_tresc {
        get {
            return this.odslony_trescField;
        }
        set {
            this.odslony_trescField = value;
        }
    }
    
    public int[] okolica_bit {
        get {
            return this.okolica_bitField;
        }
        set {
            this.okolica_bitField = value;
        }
    }
    
    public string opis {
        get {
            return this.opisField;
        }
        set {
            this.opisField = value;
        }
    }
    
    public string powiat {
        get {
            return this.powiatField;
        }
        set {
            this.powiatField = value;
        }
    }
    
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    public int termin_realizacji_kwartal {
        get {
            return this.termin_realizacji_kwartalField;
        }
        set {
            this.termin_realizacji_kwartalField = value;
        }
    }
    
    public int termin_realizacji_miesiac {
        get {
            return this.termin_realizacji_miesiacField;
        }
        set {
            this.termin_realizacji_miesiacField = value;
        }
    }
    
    public int termin_realizacji_rok {
        get {
            return this.termin_realizacji_rokField;
        }
        set {
            this.termin_realizacji_rokField = value;
        }
    }
    
    public string ulica {
        get {
            return this.ulicaField;
        }
        set {
            this.ulicaField = value;
        }
    }
    
    public float wspolrzedne_x {
        get {
            return this.wspolrzedne_xField;
        }
        set {
            this.wspolrzedne_xField = value;
        }
    }
    
    public float wspolrzedne_y {
        get {
            return this.wspolrzedne_yField;
        }
        set {
            this.wspolrzedne_yField = value;
        }
    }
    
    public int[] zalety_bit {
        get {
            return this.zalety_bitField;
        }
        set {
            this.zalety_bitField = value;
        }
    }
}

/// <summary>
///Struktura wartości słownikowej
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class wartosc_slownikowa {
    
    private string kluczField;
    
    private string wartoscField;
    
    public string klucz {
        get {
            return this.kluczField;
        }
        set {
            this.kluczField = value;
        }
    }
    
    public string wartosc {
        get {
            return this.wartoscField;
        }
        set {
            this.wartoscField = value;
        }
    }
}

/// <summary>
///Definicja struktury opisującej pole inwestycji
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class wartosc_pola {
    
    private bool czy_wymaganeField;
    
    private int typField;
    
    private bool czy_slownikField;
    
    private bool czy_tablica_bitowaField;
    
    public bool czy_wymagane {
        get {
            return this.czy_wymaganeField;
        }
        set {
            this.czy_wymaganeField = value;
        }
    }
    
    public int typ {
        get {
            return this.typField;
        }
        set {
            this.typField = value;
        }
    }
    
    public bool czy_slownik {
        get {
            return this.czy_slownikField;
        }
        set {
            this.czy_slownikField = value;
        }
    }
    
    public bool czy_tablica_bitowa {
        get {
            return this.czy_tablica_bitowaField;
        }
        set {
            this.czy_tablica_bitowaField = value;
        }
    }
}

/// <summary>
///Struktura opisująca pojedyncze pole inwestycji
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class lista_pol {
    
    private string kluczField;
    
    private wartosc_pola wartoscField;
    
    public string klucz {
        get {
            return this.kluczField;
        }
        set {
            this.kluczField = value;
        }
    }
    
    public wartosc_pola wartosc {
        get {
            return this.wartoscField;
        }
        set {
            this.wartoscField = value;
        }
    }
}

/// <summary>
///Struktura drzewa kategorii
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class kategoria_drzewo {

    private int idField;

    private string nazwaField;

    private string daneField;

    private int id_rodzicField;

    private int poziomField;

    private int id_prasaField;

    private bool id_prasaFieldSpecified;

    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    public string nazwa {
        get {
            return this.nazwaField;
        }
        set {
            this.nazwaField = value;
        }
    }

    public string dane {
        get {
            return this.daneField;
        }
        set {
            this.daneField = value;
        }
    }

    public int id_rodzic {
        get {
            return this.id_rodzicField;
        }
        set {
            this.id_rodzicField = value;
        }
    }

    public int poziom {
        get {
            return this.poziomField;
        }
        set {
            this.poziomField = value;
        }
    }

    public int id_prasa {
        get {
            return this.id_prasaField;
        }
        set {
            this.id_prasaField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool id_prasaSpecified {
        get {
            return this.id_prasaFieldSpecified;
        }
        set {
            this.id_prasaFieldSpecified = value;
        }
    }
}

/// <summary>
///Struktura opcji importu ogłoszeń
///</summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
public class import_ogloszen_opcje {
}

#pragma warning restore 1591
