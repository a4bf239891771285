namespace GalreNo 
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soaptest.webapi-beta.obririx.pl/dom.html")]
    public class ogloszenie {
        
        private int buforField;
        
        private bool buforFieldSpecified;
        
        private float cenaField;
        
        private bool cenaFieldSpecified;
        
        private int cena_m2_typField;
        
        private bool cena_m2_typFieldSpecified;
        
        private int cena_odField;
        
        private bool cena_odFieldSpecified;
        
        private int cena_typField;
        
        private bool cena_typFieldSpecified;
        
        private int id_platnosc_zaField;
        
        private bool id_platnosc_zaFieldSpecified;
        
        private float cena_wynajmu_czynszField;
        
        private bool cena_wynajmu_czynszFieldSpecified;
        
        private float cena_za_metrField;
        
        private bool cena_za_metrFieldSpecified;
        
        private string czy_kontakt_agencjaField;
        
        private int czy_termin_do_uzgodnieniaField;
        
        private bool czy_termin_do_uzgodnieniaFieldSpecified;
        
        private string dataField;
        
        private string data_deaktywacjiField;
        
        private string data_modyfikacjiField;
        
        private float dlugosc_dzialkiField;
        
        private bool dlugosc_dzialkiFieldSpecified;
        
        private string dzielnicaField;
        
        private string dzielnica_naField;
        
        private int[] garaz_bitField;
        
        private string gminaField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int id_bramaField;
        
        private bool id_bramaFieldSpecified;
        
        private string id_charakter_budynkuField;
        
        private int id_dachField;
        
        private bool id_dachFieldSpecified;
        
        private int id_dojazdField;
        
        private bool id_dojazdFieldSpecified;
        
        private int id_elewacjaField;
        
        private bool id_elewacjaFieldSpecified;
        
        private int id_etap_pracField;
        
        private bool id_etap_pracFieldSpecified;
        
        private int id_forma_wlasnosciField;
        
        private bool id_forma_wlasnosciFieldSpecified;
        
        private int id_glosnoscField;
        
        private bool id_glosnoscFieldSpecified;
        
        private int id_inwestycjaField;
        
        private bool id_inwestycjaFieldSpecified;
        
        private int id_kanalizacjaField;
        
        private bool id_kanalizacjaFieldSpecified;
        
        private int id_klasaField;
        
        private bool id_klasaFieldSpecified;
        
        private int id_konstrukcjaField;
        
        private bool id_konstrukcjaFieldSpecified;
        
        private int id_kontaktField;
        
        private bool id_kontaktFieldSpecified;
        
        private int id_ksztaltField;
        
        private bool id_ksztaltFieldSpecified;
        
        private int id_liczba_lazienekField;
        
        private bool id_liczba_lazienekFieldSpecified;
        
        private int id_liczba_pieterField;
        
        private bool id_liczba_pieterFieldSpecified;
        
        private int id_liczba_pokoiField;
        
        private bool id_liczba_pokoiFieldSpecified;
        
        private int id_liczba_pokoi_naField;
        
        private bool id_liczba_pokoi_naFieldSpecified;
        
        private int id_liczba_pokoi_zField;
        
        private bool id_liczba_pokoi_zFieldSpecified;
        
        private int id_liczba_poziomowField;
        
        private bool id_liczba_poziomowFieldSpecified;
        
        private int id_materialField;
        
        private bool id_materialFieldSpecified;
        
        private int id_na_okresField;
        
        private bool id_na_okresFieldSpecified;
        
        private int id_ogrodzenieField;
        
        private bool id_ogrodzenieFieldSpecified;
        
        private int id_oknaField;
        
        private bool id_oknaFieldSpecified;
        
        private int id_panstwoField;
        
        private bool id_panstwoFieldSpecified;
        
        private int id_panstwo_naField;
        
        private bool id_panstwo_naFieldSpecified;
        
        private int id_pietroField;
        
        private bool id_pietroFieldSpecified;
        
        private int id_poddaszeField;
        
        private bool id_poddaszeFieldSpecified;
        
        private int id_podpiwniczenieField;
        
        private bool id_podpiwniczenieFieldSpecified;
        
        private int id_przeznaczenieField;
        
        private bool id_przeznaczenieFieldSpecified;
        
        private int id_regionField;
        
        private bool id_regionFieldSpecified;
        
        private int id_region_naField;
        
        private bool id_region_naFieldSpecified;
        
        private int id_rodzaj_dzialkiField;
        
        private bool id_rodzaj_dzialkiFieldSpecified;
        
        private int id_stan_budynkuField;
        
        private bool id_stan_budynkuFieldSpecified;
        
        private int id_stan_instalacjiField;
        
        private bool id_stan_instalacjiFieldSpecified;
        
        private int id_stan_lazienkiField;
        
        private bool id_stan_lazienkiFieldSpecified;
        
        private int id_stan_mieszkaniaField;
        
        private bool id_stan_mieszkaniaFieldSpecified;
        
        private int id_technologiaField;
        
        private bool id_technologiaFieldSpecified;
        
        private int id_typ_budynkuField;
        
        private bool id_typ_budynkuFieldSpecified;
        
        private int id_typ_zabudowyField;
        
        private bool id_typ_zabudowyFieldSpecified;
        
        private int id_umiejscowienieField;
        
        private bool id_umiejscowienieFieldSpecified;
        
        private int id_walutaField;
        
        private bool id_walutaFieldSpecified;
        
        private int id_wejscieField;
        
        private bool id_wejscieFieldSpecified;
        
        private int id_wolne_odField;
        
        private bool id_wolne_odFieldSpecified;
        
        private int id_wygladField;
        
        private bool id_wygladFieldSpecified;
        
        private int id_wykonczenieField;
        
        private bool id_wykonczenieFieldSpecified;
        
        private int ilosc_miejsc_podziemnyField;
        
        private bool ilosc_miejsc_podziemnyFieldSpecified;
        
        private int ilosc_miejsc_strzezonyField;
        
        private bool ilosc_miejsc_strzezonyFieldSpecified;
        
        private int ilosc_miejsc_ulicaField;
        
        private bool ilosc_miejsc_ulicaFieldSpecified;
        
        private int[] inne_bitField;
        
        private int[] instalacje_bitField;
        
        private int[] kanalizacja_bitField;
        
        private string kod_pocztowyField;
        
        private string kontaktField;
        
        private string kontakt_emailField;
        
        private string kontakt_numer_licencjiField;
        
        private string kontakt_osobaField;
        
        private string kontakt_telefonField;
        
        private int[] kuchnia_bitField;
        
        private int[] lazienka_bitField;
        
        private int liczba_linii_telefonicznychField;
        
        private bool liczba_linii_telefonicznychFieldSpecified;
        
        private int liczba_miejsc_parkingowychField;
        
        private bool liczba_miejsc_parkingowychFieldSpecified;
        
        private int liczba_stanowiskField;
        
        private bool liczba_stanowiskFieldSpecified;
        
        private int liczba_wideoField;
        
        private bool liczba_wideoFieldSpecified;
        
        private int liczba_zdjecField;
        
        private bool liczba_zdjecFieldSpecified;
        
        private int[] media_bitField;
        
        private string miejscowoscField;
        
        private string miejscowosc_naField;
        
        private string na_wylacznoscField;
        
        private string nazwaField;
        
        private string nazwa_budynkuField;
        
        private string numer_ofertyField;
        
        private int[] ogrzewanie_bitField;
        
        private int[] okna_bitField;
        
        private int[] okolica_bitField;
        
        private string opisField;
        
        private string opis_dodatkowyField;
        
        private string opis_naField;
        
        private string opis_technicznyField;
        
        private string opis_zField;
        
        private string powiatField;
        
        private float powierzchniaField;
        
        private bool powierzchniaFieldSpecified;
        
        private int powierzchnia_biurowaField;
        
        private bool powierzchnia_biurowaFieldSpecified;
        
        private int powierzchnia_doField;
        
        private bool powierzchnia_doFieldSpecified;
        
        private int[] powierzchnia_dodatkowa_bitField;
        
        private float powierzchnia_dzialkiField;
        
        private bool powierzchnia_dzialkiFieldSpecified;
        
        private int powierzchnia_magazynowaField;
        
        private bool powierzchnia_magazynowaFieldSpecified;
        
        private float powierzchnia_naField;
        
        private bool powierzchnia_naFieldSpecified;
        
        private int powierzchnia_odField;
        
        private bool powierzchnia_odFieldSpecified;
        
        private int powierzchnia_pomieszczenField;
        
        private bool powierzchnia_pomieszczenFieldSpecified;
        
        private int powierzchnia_produkcyjnaField;
        
        private bool powierzchnia_produkcyjnaFieldSpecified;
        
        private int powierzchnia_uslugowo_handlowaField;
        
        private bool powierzchnia_uslugowo_handlowaFieldSpecified;
        
        private float powierzchnia_zField;
        
        private bool powierzchnia_zFieldSpecified;
        
        private int rezerwacjaField;
        
        private bool rezerwacjaFieldSpecified;
        
        private int rok_budowyField;
        
        private bool rok_budowyFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private int[] strony_swiata_bitField;
        
        private float szerokosc_dzialkiField;
        
        private bool szerokosc_dzialkiFieldSpecified;
        
        private int termin_realizacji_kwartalField;
        
        private bool termin_realizacji_kwartalFieldSpecified;
        
        private int termin_realizacji_miesiacField;
        
        private bool termin_realizacji_miesiacFieldSpecified;
        
        private int termin_realizacji_rokField;
        
        private bool termin_realizacji_rokFieldSpecified;
        
        private string ulicaField;
        
        private string ulica_naField;
        
        private string urlField;
        
        private float wspolrzedne_xField;
        
        private bool wspolrzedne_xFieldSpecified;
        
        private float wspolrzedne_yField;
        
        private bool wspolrzedne_yFieldSpecified;
        
        private float wysokosc_czynszuField;
        
        private bool wysokosc_czynszuFieldSpecified;
        
        private int wysokosc_lokaluField;
        
        private bool wysokosc_lokaluFieldSpecified;
        
        private int[] zalety_bitField;
        
        private zdjecie[] zdjeciaField;
        
        private string[] lista_url_zdjecField;
        
        /// <remarks/>
        public int bufor {
            get {
                return this.buforField;
            }
            set {
                this.buforField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool buforSpecified {
            get {
                return this.buforFieldSpecified;
            }
            set {
                this.buforFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float cena {
            get {
                return this.cenaField;
            }
            set {
                this.cenaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool cenaSpecified {
            get {
                return this.cenaFieldSpecified;
            }
            set {
                this.cenaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int cena_m2_typ {
            get {
                return this.cena_m2_typField;
            }
            set {
                this.cena_m2_typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool cena_m2_typSpecified {
            get {
                return this.cena_m2_typFieldSpecified;
            }
            set {
                this.cena_m2_typFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int cena_od {
            get {
                return this.cena_odField;
            }
            set {
                this.cena_odField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool cena_odSpecified {
            get {
                return this.cena_odFieldSpecified;
            }
            set {
                this.cena_odFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int cena_typ {
            get {
                return this.cena_typField;
            }
            set {
                this.cena_typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool cena_typSpecified {
            get {
                return this.cena_typFieldSpecified;
            }
            set {
                this.cena_typFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_platnosc_za {
            get {
                return this.id_platnosc_zaField;
            }
            set {
                this.id_platnosc_zaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_platnosc_zaSpecified {
            get {
                return this.id_platnosc_zaFieldSpecified;
            }
            set {
                this.id_platnosc_zaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float cena_wynajmu_czynsz {
            get {
                return this.cena_wynajmu_czynszField;
            }
            set {
                this.cena_wynajmu_czynszField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool cena_wynajmu_czynszSpecified {
            get {
                return this.cena_wynajmu_czynszFieldSpecified;
            }
            set {
                this.cena_wynajmu_czynszFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float cena_za_metr {
            get {
                return this.cena_za_metrField;
            }
            set {
                this.cena_za_metrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool cena_za_metrSpecified {
            get {
                return this.cena_za_metrFieldSpecified;
            }
            set {
                this.cena_za_metrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string czy_kontakt_agencja {
            get {
                return this.czy_kontakt_agencjaField;
            }
            set {
                this.czy_kontakt_agencjaField = value;
            }
        }
        
        /// <remarks/>
        public int czy_termin_do_uzgodnienia {
            get {
                return this.czy_termin_do_uzgodnieniaField;
            }
            set {
                this.czy_termin_do_uzgodnieniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool czy_termin_do_uzgodnieniaSpecified {
            get {
                return this.czy_termin_do_uzgodnieniaFieldSpecified;
            }
            set {
                this.czy_termin_do_uzgodnieniaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string data_deaktywacji {
            get {
                return this.data_deaktywacjiField;
            }
            set {
                this.data_deaktywacjiField = value;
            }
        }
        
        /// <remarks/>
        public string data_modyfikacji {
            get {
                return this.data_modyfikacjiField;
            }
            set {
                this.data_modyfikacjiField = value;
            }
        }
        
        /// <remarks/>
        public float dlugosc_dzialki {
            get {
                return this.dlugosc_dzialkiField;
            }
            set {
                this.dlugosc_dzialkiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dlugosc_dzialkiSpecified {
            get {
                return this.dlugosc_dzialkiFieldSpecified;
            }
            set {
                this.dlugosc_dzialkiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string dzielnica {
            get {
                return this.dzielnicaField;
            }
            set {
                this.dzielnicaField = value;
            }
        }
        
        /// <remarks/>
        public string dzielnica_na {
            get {
                return this.dzielnica_naField;
            }
            set {
                this.dzielnica_naField = value;
            }
        }
        
        /// <remarks/>
        public int[] garaz_bit {
            get {
                return this.garaz_bitField;
            }
            set {
                this.garaz_bitField = value;
            }
        }
        
        /// <remarks/>
        public string gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_brama {
            get {
                return this.id_bramaField;
            }
            set {
                this.id_bramaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_bramaSpecified {
            get {
                return this.id_bramaFieldSpecified;
            }
            set {
                this.id_bramaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string id_charakter_budynku {
            get {
                return this.id_charakter_budynkuField;
            }
            set {
                this.id_charakter_budynkuField = value;
            }
        }
        
        /// <remarks/>
        public int id_dach {
            get {
                return this.id_dachField;
            }
            set {
                this.id_dachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_dachSpecified {
            get {
                return this.id_dachFieldSpecified;
            }
            set {
                this.id_dachFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_dojazd {
            get {
                return this.id_dojazdField;
            }
            set {
                this.id_dojazdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_dojazdSpecified {
            get {
                return this.id_dojazdFieldSpecified;
            }
            set {
                this.id_dojazdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_elewacja {
            get {
                return this.id_elewacjaField;
            }
            set {
                this.id_elewacjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_elewacjaSpecified {
            get {
                return this.id_elewacjaFieldSpecified;
            }
            set {
                this.id_elewacjaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_etap_prac {
            get {
                return this.id_etap_pracField;
            }
            set {
                this.id_etap_pracField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_etap_pracSpecified {
            get {
                return this.id_etap_pracFieldSpecified;
            }
            set {
                this.id_etap_pracFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_forma_wlasnosci {
            get {
                return this.id_forma_wlasnosciField;
            }
            set {
                this.id_forma_wlasnosciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_forma_wlasnosciSpecified {
            get {
                return this.id_forma_wlasnosciFieldSpecified;
            }
            set {
                this.id_forma_wlasnosciFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_glosnosc {
            get {
                return this.id_glosnoscField;
            }
            set {
                this.id_glosnoscField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_glosnoscSpecified {
            get {
                return this.id_glosnoscFieldSpecified;
            }
            set {
                this.id_glosnoscFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_inwestycja {
            get {
                return this.id_inwestycjaField;
            }
            set {
                this.id_inwestycjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_inwestycjaSpecified {
            get {
                return this.id_inwestycjaFieldSpecified;
            }
            set {
                this.id_inwestycjaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_kanalizacja {
            get {
                return this.id_kanalizacjaField;
            }
            set {
                this.id_kanalizacjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_kanalizacjaSpecified {
            get {
                return this.id_kanalizacjaFieldSpecified;
            }
            set {
                this.id_kanalizacjaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_klasa {
            get {
                return this.id_klasaField;
            }
            set {
                this.id_klasaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_klasaSpecified {
            get {
                return this.id_klasaFieldSpecified;
            }
            set {
                this.id_klasaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_konstrukcja {
            get {
                return this.id_konstrukcjaField;
            }
            set {
                this.id_konstrukcjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_konstrukcjaSpecified {
            get {
                return this.id_konstrukcjaFieldSpecified;
            }
            set {
                this.id_konstrukcjaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_kontakt {
            get {
                return this.id_kontaktField;
            }
            set {
                this.id_kontaktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_kontaktSpecified {
            get {
                return this.id_kontaktFieldSpecified;
            }
            set {
                this.id_kontaktFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_ksztalt {
            get {
                return this.id_ksztaltField;
            }
            set {
                this.id_ksztaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_ksztaltSpecified {
            get {
                return this.id_ksztaltFieldSpecified;
            }
            set {
                this.id_ksztaltFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_liczba_lazienek {
            get {
                return this.id_liczba_lazienekField;
            }
            set {
                this.id_liczba_lazienekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_liczba_lazienekSpecified {
            get {
                return this.id_liczba_lazienekFieldSpecified;
            }
            set {
                this.id_liczba_lazienekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_liczba_pieter {
            get {
                return this.id_liczba_pieterField;
            }
            set {
                this.id_liczba_pieterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_liczba_pieterSpecified {
            get {
                return this.id_liczba_pieterFieldSpecified;
            }
            set {
                this.id_liczba_pieterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_liczba_pokoi {
            get {
                return this.id_liczba_pokoiField;
            }
            set {
                this.id_liczba_pokoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_liczba_pokoiSpecified {
            get {
                return this.id_liczba_pokoiFieldSpecified;
            }
            set {
                this.id_liczba_pokoiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_liczba_pokoi_na {
            get {
                return this.id_liczba_pokoi_naField;
            }
            set {
                this.id_liczba_pokoi_naField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_liczba_pokoi_naSpecified {
            get {
                return this.id_liczba_pokoi_naFieldSpecified;
            }
            set {
                this.id_liczba_pokoi_naFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_liczba_pokoi_z {
            get {
                return this.id_liczba_pokoi_zField;
            }
            set {
                this.id_liczba_pokoi_zField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_liczba_pokoi_zSpecified {
            get {
                return this.id_liczba_pokoi_zFieldSpecified;
            }
            set {
                this.id_liczba_pokoi_zFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_liczba_poziomow {
            get {
                return this.id_liczba_poziomowField;
            }
            set {
                this.id_liczba_poziomowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_liczba_poziomowSpecified {
            get {
                return this.id_liczba_poziomowFieldSpecified;
            }
            set {
                this.id_liczba_poziomowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_material {
            get {
                return this.id_materialField;
            }
            set {
                this.id_materialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_materialSpecified {
            get {
                return this.id_materialFieldSpecified;
            }
            set {
                this.id_materialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_na_okres {
            get {
                return this.id_na_okresField;
            }
            set {
                this.id_na_okresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_na_okresSpecified {
            get {
                return this.id_na_okresFieldSpecified;
            }
            set {
                this.id_na_okresFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_ogrodzenie {
            get {
                return this.id_ogrodzenieField;
            }
            set {
                this.id_ogrodzenieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_ogrodzenieSpecified {
            get {
                return this.id_ogrodzenieFieldSpecified;
            }
            set {
                this.id_ogrodzenieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_okna {
            get {
                return this.id_oknaField;
            }
            set {
                this.id_oknaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_oknaSpecified {
            get {
                return this.id_oknaFieldSpecified;
            }
            set {
                this.id_oknaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_panstwo {
            get {
                return this.id_panstwoField;
            }
            set {
                this.id_panstwoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_panstwoSpecified {
            get {
                return this.id_panstwoFieldSpecified;
            }
            set {
                this.id_panstwoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_panstwo_na {
            get {
                return this.id_panstwo_naField;
            }
            set {
                this.id_panstwo_naField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_panstwo_naSpecified {
            get {
                return this.id_panstwo_naFieldSpecified;
            }
            set {
                this.id_panstwo_naFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_pietro {
            get {
                return this.id_pietroField;
            }
            set {
                this.id_pietroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_pietroSpecified {
            get {
                return this.id_pietroFieldSpecified;
            }
            set {
                this.id_pietroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_poddasze {
            get {
                return this.id_poddaszeField;
            }
            set {
                this.id_poddaszeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_poddaszeSpecified {
            get {
                return this.id_poddaszeFieldSpecified;
            }
            set {
                this.id_poddaszeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_podpiwniczenie {
            get {
                return this.id_podpiwniczenieField;
            }
            set {
                this.id_podpiwniczenieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_podpiwniczenieSpecified {
            get {
                return this.id_podpiwniczenieFieldSpecified;
            }
            set {
                this.id_podpiwniczenieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_przeznaczenie {
            get {
                return this.id_przeznaczenieField;
            }
            set {
                this.id_przeznaczenieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_przeznaczenieSpecified {
            get {
                return this.id_przeznaczenieFieldSpecified;
            }
            set {
                this.id_przeznaczenieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_region {
            get {
                return this.id_regionField;
            }
            set {
                this.id_regionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_regionSpecified {
            get {
                return this.id_regionFieldSpecified;
            }
            set {
                this.id_regionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_region_na {
            get {
                return this.id_region_naField;
            }
            set {
                this.id_region_naField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_region_naSpecified {
            get {
                return this.id_region_naFieldSpecified;
            }
            set {
                this.id_region_naFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_rodzaj_dzialki {
            get {
                return this.id_rodzaj_dzialkiField;
            }
            set {
                this.id_rodzaj_dzialkiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_rodzaj_dzialkiSpecified {
            get {
                return this.id_rodzaj_dzialkiFieldSpecified;
            }
            set {
                this.id_rodzaj_dzialkiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_stan_budynku {
            get {
                return this.id_stan_budynkuField;
            }
            set {
                this.id_stan_budynkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_stan_budynkuSpecified {
            get {
                return this.id_stan_budynkuFieldSpecified;
            }
            set {
                this.id_stan_budynkuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_stan_instalacji {
            get {
                return this.id_stan_instalacjiField;
            }
            set {
                this.id_stan_instalacjiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_stan_instalacjiSpecified {
            get {
                return this.id_stan_instalacjiFieldSpecified;
            }
            set {
                this.id_stan_instalacjiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_stan_lazienki {
            get {
                return this.id_stan_lazienkiField;
            }
            set {
                this.id_stan_lazienkiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_stan_lazienkiSpecified {
            get {
                return this.id_stan_lazienkiFieldSpecified;
            }
            set {
                this.id_stan_lazienkiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_stan_mieszkania {
            get {
                return this.id_stan_mieszkaniaField;
            }
            set {
                this.id_stan_mieszkaniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_stan_mieszkaniaSpecified {
            get {
                return this.id_stan_mieszkaniaFieldSpecified;
            }
            set {
                this.id_stan_mieszkaniaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_technologia {
            get {
                return this.id_technologiaField;
            }
            set {
                this.id_technologiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_technologiaSpecified {
            get {
                return this.id_technologiaFieldSpecified;
            }
            set {
                this.id_technologiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_typ_budynku {
            get {
                return this.id_typ_budynkuField;
            }
            set {
                this.id_typ_budynkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_typ_budynkuSpecified {
            get {
                return this.id_typ_budynkuFieldSpecified;
            }
            set {
                this.id_typ_budynkuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_typ_zabudowy {
            get {
                return this.id_typ_zabudowyField;
            }
            set {
                this.id_typ_zabudowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_typ_zabudowySpecified {
            get {
                return this.id_typ_zabudowyFieldSpecified;
            }
            set {
                this.id_typ_zabudowyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_umiejscowienie {
            get {
                return this.id_umiejscowienieField;
            }
            set {
                this.id_umiejscowienieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_umiejscowienieSpecified {
            get {
                return this.id_umiejscowienieFieldSpecified;
            }
            set {
                this.id_umiejscowienieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_waluta {
            get {
                return this.id_walutaField;
            }
            set {
                this.id_walutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_walutaSpecified {
            get {
                return this.id_walutaFieldSpecified;
            }
            set {
                this.id_walutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_wejscie {
            get {
                return this.id_wejscieField;
            }
            set {
                this.id_wejscieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_wejscieSpecified {
            get {
                return this.id_wejscieFieldSpecified;
            }
            set {
                this.id_wejscieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_wolne_od {
            get {
                return this.id_wolne_odField;
            }
            set {
                this.id_wolne_odField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_wolne_odSpecified {
            get {
                return this.id_wolne_odFieldSpecified;
            }
            set {
                this.id_wolne_odFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_wyglad {
            get {
                return this.id_wygladField;
            }
            set {
                this.id_wygladField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_wygladSpecified {
            get {
                return this.id_wygladFieldSpecified;
            }
            set {
                this.id_wygladFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int id_wykonczenie {
            get {
                return this.id_wykonczenieField;
            }
            set {
                this.id_wykonczenieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool id_wykonczenieSpecified {
            get {
                return this.id_wykonczenieFieldSpecified;
            }
            set {
                this.id_wykonczenieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ilosc_miejsc_podziemny {
            get {
                return this.ilosc_miejsc_podziemnyField;
            }
            set {
                this.ilosc_miejsc_podziemnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool ilosc_miejsc_podziemnySpecified {
            get {
                return this.ilosc_miejsc_podziemnyFieldSpecified;
            }
            set {
                this.ilosc_miejsc_podziemnyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ilosc_miejsc_strzezony {
            get {
                return this.ilosc_miejsc_strzezonyField;
            }
            set {
                this.ilosc_miejsc_strzezonyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool ilosc_miejsc_strzezonySpecified {
            get {
                return this.ilosc_miejsc_strzezonyFieldSpecified;
            }
            set {
                this.ilosc_miejsc_strzezonyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ilosc_miejsc_ulica {
            get {
                return this.ilosc_miejsc_ulicaField;
            }
            set {
                this.ilosc_miejsc_ulicaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool ilosc_miejsc_ulicaSpecified {
            get {
                return this.ilosc_miejsc_ulicaFieldSpecified;
            }
            set {
                this.ilosc_miejsc_ulicaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int[] inne_bit {
            get {
                return this.inne_bitField;
            }
            set {
                this.inne_bitField = value;
            }
        }
        
        /// <remarks/>
        public int[] instalacje_bit {
            get {
                return this.instalacje_bitField;
            }
            set {
                this.instalacje_bitField = value;
            }
        }
        
        /// <remarks/>
        public int[] kanalizacja_bit {
            get {
                return this.kanalizacja_bitField;
            }
            set {
                this.kanalizacja_bitField = value;
            }
        }
        
        /// <remarks/>
        public string kod_pocztowy {
            get {
                return this.kod_pocztowyField;
            }
            set {
                this.kod_pocztowyField = value;
            }
        }
        
        /// <remarks/>
        public string kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
            }
        }
        
        /// <remarks/>
        public string kontakt_email {
            get {
                return this.kontakt_emailField;
            }
            set {
                this.kontakt_emailField = value;
            }
        }
        
        /// <remarks/>
        public string kontakt_numer_licencji {
            get {
                return this.kontakt_numer_licencjiField;
            }
            set {
                this.kontakt_numer_licencjiField = value;
            }
        }
        
        /// <remarks/>
        public string kontakt_osoba {
            get {
                return this.kontakt_osobaField;
            }
            set {
                this.kontakt_osobaField = value;
            }
        }
        
        /// <remarks/>
        public string kontakt_telefon {
            get {
                return this.kontakt_telefonField;
            }
            set {
                this.kontakt_telefonField = value;
            }
        }
        
        /// <remarks/>
        public int[] kuchnia_bit {
            get {
                return this.kuchnia_bitField;
            }
            set {
                this.kuchnia_bitField = value;
            }
        }
        
        /// <remarks/>
        public int[] lazienka_bit {
            get {
                return this.lazienka_bitField;
            }
            set {
                this.lazienka_bitField = value;
            }
        }
        
        /// <remarks/>
        public int liczba_linii_telefonicznych {
            get {
                return this.liczba_linii_telefonicznychField;
            }
            set {
                this.liczba_linii_telefonicznychField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool liczba_linii_telefonicznychSpecified {
            get {
                return this.liczba_linii_telefonicznychFieldSpecified;
            }
            set {
                this.liczba_linii_telefonicznychFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int liczba_miejsc_parkingowych {
            get {
                return this.liczba_miejsc_parkingowychField;
            }
            set {
                this.liczba_miejsc_parkingowychField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool liczba_miejsc_parkingowychSpecified {
            get {
                return this.liczba_miejsc_parkingowychFieldSpecified;
            }
            set {
                this.liczba_miejsc_parkingowychFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int liczba_stanowisk {
            get {
                return this.liczba_stanowiskField;
            }
            set {
                this.liczba_stanowiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool liczba_stanowiskSpecified {
            get {
                return this.liczba_stanowiskFieldSpecified;
            }
            set {
                this.liczba_stanowiskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int liczba_wideo {
            get {
                return this.liczba_wideoField;
            }
            set {
                this.liczba_wideoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool liczba_wideoSpecified {
            get {
                return this.liczba_wideoFieldSpecified;
            }
            set {
                this.liczba_wideoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int liczba_zdjec {
            get {
                return this.liczba_zdjecField;
            }
            set {
                this.liczba_zdjecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool liczba_zdjecSpecified {
            get {
                return this.liczba_zdjecFieldSpecified;
            }
            set {
                this.liczba_zdjecFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int[] media_bit {
            get {
                return this.media_bitField;
            }
            set {
                this.media_bitField = value;
            }
        }
        
        /// <remarks/>
        public string miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        /// <remarks/>
        public string miejscowosc_na {
            get {
                return this.miejscowosc_naField;
            }
            set {
                this.miejscowosc_naField = value;
            }
        }
        
        /// <remarks/>
        public string na_wylacznosc {
            get {
                return this.na_wylacznoscField;
            }
            set {
                this.na_wylacznoscField = value;
            }
        }
        
        /// <remarks/>
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        /// <remarks/>
        public string nazwa_budynku {
            get {
                return this.nazwa_budynkuField;
            }
            set {
                this.nazwa_budynkuField = value;
            }
        }
        
        /// <remarks/>
        public string numer_oferty {
            get {
                return this.numer_ofertyField;
            }
            set {
                this.numer_ofertyField = value;
            }
        }
        
        /// <remarks/>
        public int[] ogrzewanie_bit {
            get {
                return this.ogrzewanie_bitField;
            }
            set {
                this.ogrzewanie_bitField = value;
            }
        }
        
        /// <remarks/>
        public int[] okna_bit {
            get {
                return this.okna_bitField;
            }
            set {
                this.okna_bitField = value;
            }
        }
        
        /// <remarks/>
        public int[] okolica_bit {
            get {
                return this.okolica_bitField;
            }
            set {
                this.okolica_bitField = value;
            }
        }
        
        /// <remarks/>
        public string opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
        
        /// <remarks/>
        public string opis_dodatkowy {
            get {
                return this.opis_dodatkowyField;
            }
            set {
                this.opis_dodatkowyField = value;
            }
        }
        
        /// <remarks/>
        public string opis_na {
            get {
                return this.opis_naField;
            }
            set {
                this.opis_naField = value;
            }
        }
        
        /// <remarks/>
        public string opis_techniczny {
            get {
                return this.opis_technicznyField;
            }
            set {
                this.opis_technicznyField = value;
            }
        }
        
        /// <remarks/>
        public string opis_z {
            get {
                return this.opis_zField;
            }
            set {
                this.opis_zField = value;
            }
        }
        
        /// <remarks/>
        public string powiat {
            get {
                return this.powiatField;
            }
            set {
                this.powiatField = value;
            }
        }
        
        /// <remarks/>
        public float powierzchnia {
            get {
                return this.powierzchniaField;
            }
            set {
                this.powierzchniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchniaSpecified {
            get {
                return this.powierzchniaFieldSpecified;
            }
            set {
                this.powierzchniaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int powierzchnia_biurowa {
            get {
                return this.powierzchnia_biurowaField;
            }
            set {
                this.powierzchnia_biurowaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_biurowaSpecified {
            get {
                return this.powierzchnia_biurowaFieldSpecified;
            }
            set {
                this.powierzchnia_biurowaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int powierzchnia_do {
            get {
                return this.powierzchnia_doField;
            }
            set {
                this.powierzchnia_doField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_doSpecified {
            get {
                return this.powierzchnia_doFieldSpecified;
            }
            set {
                this.powierzchnia_doFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int[] powierzchnia_dodatkowa_bit {
            get {
                return this.powierzchnia_dodatkowa_bitField;
            }
            set {
                this.powierzchnia_dodatkowa_bitField = value;
            }
        }
        
        /// <remarks/>
        public float powierzchnia_dzialki {
            get {
                return this.powierzchnia_dzialkiField;
            }
            set {
                this.powierzchnia_dzialkiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_dzialkiSpecified {
            get {
                return this.powierzchnia_dzialkiFieldSpecified;
            }
            set {
                this.powierzchnia_dzialkiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int powierzchnia_magazynowa {
            get {
                return this.powierzchnia_magazynowaField;
            }
            set {
                this.powierzchnia_magazynowaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_magazynowaSpecified {
            get {
                return this.powierzchnia_magazynowaFieldSpecified;
            }
            set {
                this.powierzchnia_magazynowaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float powierzchnia_na {
            get {
                return this.powierzchnia_naField;
            }
            set {
                this.powierzchnia_naField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_naSpecified {
            get {
                return this.powierzchnia_naFieldSpecified;
            }
            set {
                this.powierzchnia_naFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int powierzchnia_od {
            get {
                return this.powierzchnia_odField;
            }
            set {
                this.powierzchnia_odField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_odSpecified {
            get {
                return this.powierzchnia_odFieldSpecified;
            }
            set {
                this.powierzchnia_odFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int powierzchnia_pomieszczen {
            get {
                return this.powierzchnia_pomieszczenField;
            }
            set {
                this.powierzchnia_pomieszczenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_pomieszczenSpecified {
            get {
                return this.powierzchnia_pomieszczenFieldSpecified;
            }
            set {
                this.powierzchnia_pomieszczenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int powierzchnia_produkcyjna {
            get {
                return this.powierzchnia_produkcyjnaField;
            }
            set {
                this.powierzchnia_produkcyjnaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_produkcyjnaSpecified {
            get {
                return this.powierzchnia_produkcyjnaFieldSpecified;
            }
            set {
                this.powierzchnia_produkcyjnaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int powierzchnia_uslugowo_handlowa {
            get {
                return this.powierzchnia_uslugowo_handlowaField;
            }
            set {
                this.powierzchnia_uslugowo_handlowaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_uslugowo_handlowaSpecified {
            get {
                return this.powierzchnia_uslugowo_handlowaFieldSpecified;
            }
            set {
                this.powierzchnia_uslugowo_handlowaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float powierzchnia_z {
            get {
                return this.powierzchnia_zField;
            }
            set {
                this.powierzchnia_zField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool powierzchnia_zSpecified {
            get {
                return this.powierzchnia_zFieldSpecified;
            }
            set {
                this.powierzchnia_zFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int rezerwacja {
            get {
                return this.rezerwacjaField;
            }
            set {
                this.rezerwacjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool rezerwacjaSpecified {
            get {
                return this.rezerwacjaFieldSpecified;
            }
            set {
                this.rezerwacjaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int rok_budowy {
            get {
                return this.rok_budowyField;
            }
            set {
                this.rok_budowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool rok_budowySpecified {
            get {
                return this.rok_budowyFieldSpecified;
            }
            set {
                this.rok_budowyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int[] strony_swiata_bit {
            get {
                return this.strony_swiata_bitField;
            }
            set {
                this.strony_swiata_bitField = value;
            }
        }
        
        /// <remarks/>
        public float szerokosc_dzialki {
            get {
                return this.szerokosc_dzialkiField;
            }
            set {
                this.szerokosc_dzialkiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool szerokosc_dzialkiSpecified {
            get {
                return this.szerokosc_dzialkiFieldSpecified;
            }
            set {
                this.szerokosc_dzialkiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int termin_realizacji_kwartal {
            get {
                return this.termin_realizacji_kwartalField;
            }
            set {
                this.termin_realizacji_kwartalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool termin_realizacji_kwartalSpecified {
            get {
                return this.termin_realizacji_kwartalFieldSpecified;
            }
            set {
                this.termin_realizacji_kwartalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int termin_realizacji_miesiac {
            get {
                return this.termin_realizacji_miesiacField;
            }
            set {
                this.termin_realizacji_miesiacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool termin_realizacji_miesiacSpecified {
            get {
                return this.termin_realizacji_miesiacFieldSpecified;
            }
            set {
                this.termin_realizacji_miesiacFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int termin_realizacji_rok {
            get {
                return this.termin_realizacji_rokField;
            }
            set {
                this.termin_realizacji_rokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool termin_realizacji_rokSpecified {
            get {
                return this.termin_realizacji_rokFieldSpecified;
            }
            set {
                this.termin_realizacji_rokFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        /// <remarks/>
        public string ulica_na {
            get {
                return this.ulica_naField;
            }
            set {
                this.ulica_naField = value;
            }
        }
        
        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public float wspolrzedne_x {
            get {
                return this.wspolrzedne_xField;
            }
            set {
                this.wspolrzedne_xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool wspolrzedne_xSpecified {
            get {
                return this.wspolrzedne_xFieldSpecified;
            }
            set {
                this.wspolrzedne_xFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float wspolrzedne_y {
            get {
                return this.wspolrzedne_yField;
            }
            set {
                this.wspolrzedne_yField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool wspolrzedne_ySpecified {
            get {
                return this.wspolrzedne_yFieldSpecified;
            }
            set {
                this.wspolrzedne_yFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float wysokosc_czynszu {
            get {
                return this.wysokosc_czynszuField;
            }
            set {
                this.wysokosc_czynszuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool wysokosc_czynszuSpecified {
            get {
                return this.wysokosc_czynszuFieldSpecified;
            }
            set {
                this.wysokosc_czynszuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int wysokosc_lokalu {
            get {
                return this.wysokosc_lokaluField;
            }
            set {
                this.wysokosc_lokaluField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool wysokosc_lokaluSpecified {
            get {
                return this.wysokosc_lokaluFieldSpecified;
            }
            set {
                this.wysokosc_lokaluFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int[] zalety_bit {
            get {
                return this.zalety_bitField;
            }
            set {
                this.zalety_bitField = value;
            }
        }
        
        /// <remarks/>
        public zdjecie[] zdjecia {
            get {
                return this.zdjeciaField;
            }
            set {
                this.zdjeciaField = value;
            }
        }
        
        /// <remarks/>
        public string[] lista_url_zdjec {
            get {
                return this.lista_url_zdjecField;
            }
            set {
                this.lista_url_zdjecField = value;
            }
        }
    }
}
