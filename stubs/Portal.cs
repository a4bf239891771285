// Stand-in for the portal's web API server: the 32 operations of webapi_dom, with the proxy's
// signatures, done in memory. Reference data (categories, dictionaries, fields) comes from dane.xml.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using com.obririx.api.service;
using GalreNo;

namespace WebApiStub
{
    public class Portal
    {
        // A listing with what the portal keeps beside it.
        class Wpis
        {
            public ogloszenie Dane;
            public List<KeyValuePair<int, zdjecie>> Zdjecia = new List<KeyValuePair<int, zdjecie>>();
            public int OstatniNumer;
            public List<wideo> Wideo = new List<wideo>();
            public int Punkty;
        }

        readonly XElement dane = XElement.Load(typeof(Portal).Assembly.GetManifestResourceStream("dane.xml"));
        readonly HashSet<string> sesje = new HashSet<string>();
        readonly Dictionary<int, Dictionary<int, Wpis>> ogloszenia = new Dictionary<int, Dictionary<int, Wpis>>();
        readonly Dictionary<int, List<int>> usuniete = new Dictionary<int, List<int>>();
        readonly Dictionary<int, dane_kontaktu> kontakty = new Dictionary<int, dane_kontaktu>();
        readonly Dictionary<int, inwestycja> inwestycje = new Dictionary<int, inwestycja>();
        readonly string katalogZdjec = Path.Combine(Path.GetTempPath(), "WebApiStub");
        // The one account, and its points, as the settings give them at start.
        readonly string[] konto = new[] { "login", "haslo", "klucz_webapi" }.Select(k => ConfigurationManager.AppSettings[k]).ToArray();
        int punkty = int.Parse(ConfigurationManager.AppSettings["punkty"]);
        int ostatnieOgloszenie, ostatnieZdjecie, ostatnieWideo, ostatniKontakt, ostatniaInwestycja;

        public void SprawdzSesje(string sesja)
        {
            if (sesja == null || !sesje.Contains(sesja))
                throw new InvalidOperationException("Nieznana sesja");
        }

        public string zaloguj(string login, string haslo, string klucz_webapi, int id_kategoria, int wersja_webapi, out string czas_serwera, out string info)
        {
            if (!new[] { login, haslo, klucz_webapi }.SequenceEqual(konto))
                throw new InvalidOperationException("Błędny login, hasło lub klucz webapi");
            string sesja = Guid.NewGuid().ToString("N");
            sesje.Add(sesja);
            czas_serwera = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            info = "Zalogowano: " + login;
            return sesja;
        }

        // Listings

        Dictionary<int, Wpis> Kategoria(int id_kategoria)
        {
            if (!ogloszenia.ContainsKey(id_kategoria))
                ogloszenia[id_kategoria] = new Dictionary<int, Wpis>();
            return ogloszenia[id_kategoria];
        }

        static T Znajdz<T>(Dictionary<int, T> zbior, int id, string co)
        {
            T znalezione;
            if (!zbior.TryGetValue(id, out znalezione))
                throw new InvalidOperationException("Nie ma " + co + " o id " + id);
            return znalezione;
        }

        Wpis Ogloszenie(int id_kategoria, int id_ogloszenie)
        {
            return Znajdz(Kategoria(id_kategoria), id_ogloszenie, "ogłoszenia");
        }

        static ogloszenie ZeZdjeciami(Wpis wpis)
        {
            wpis.Dane.zdjecia = wpis.Zdjecia.Select(z => z.Value).ToArray();
            return wpis.Dane;
        }

        public int dodaj_ogloszenie(string sesja, int id_kategoria, ogloszenie ogloszenie)
        {
            ogloszenie.id = ++ostatnieOgloszenie;
            ogloszenie.idSpecified = true;
            Kategoria(id_kategoria)[ogloszenie.id] = new Wpis { Dane = ogloszenie };
            return ogloszenie.id;
        }

        public bool aktualizuj_ogloszenie(string sesja, int id_kategoria, ogloszenie ogloszenie)
        {
            Ogloszenie(id_kategoria, ogloszenie.id).Dane = ogloszenie;
            return true;
        }

        public ogloszenie pobierz_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie)
        {
            return ZeZdjeciami(Ogloszenie(id_kategoria, id_ogloszenie));
        }

        public bool usun_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie)
        {
            Ogloszenie(id_kategoria, id_ogloszenie);
            Kategoria(id_kategoria).Remove(id_ogloszenie);
            if (!usuniete.ContainsKey(id_kategoria))
                usuniete[id_kategoria] = new List<int>();
            usuniete[id_kategoria].Add(id_ogloszenie);
            return true;
        }

        public int[] pobierz_liste_id_ogloszen(string sesja, int id_kategoria)
        {
            return Kategoria(id_kategoria).Keys.ToArray();
        }

        public int[] pobierz_liste_id_ogloszen_usunietych(string sesja, int id_kategoria)
        {
            return usuniete.ContainsKey(id_kategoria) ? usuniete[id_kategoria].ToArray() : new int[0];
        }

        public ogloszenie_import[] importuj_ogloszenia(string sesja, int id_kategoria, import_ogloszen_opcje opcje, out int ilosc_ogloszen)
        {
            var import = Kategoria(id_kategoria).Values.Select(wpis =>
            {
                var o = new ogloszenie_import { liczba_punktow_wyroznienia = wpis.Punkty, liczba_punktow_wyroznieniaSpecified = true };
                var zeZdjeciami = ZeZdjeciami(wpis);
                foreach (var pole in typeof(ogloszenie).GetProperties())
                    typeof(ogloszenie_import).GetProperty(pole.Name)?.SetValue(o, pole.GetValue(zeZdjeciami));
                return o;
            }).ToArray();
            ilosc_ogloszen = import.Length;
            return import;
        }

        // Points

        public int pobierz_ilosc_dostepnych_punktow(string sesja)
        {
            return punkty;
        }

        public bool wyroznij_ogloszenie(string sesja, int id_kategoria, int id_ogloszenie, int liczbapunktow)
        {
            var wpis = Ogloszenie(id_kategoria, id_ogloszenie);
            if (liczbapunktow > punkty)
                throw new InvalidOperationException("Za mało punktów: dostępnych " + punkty);
            punkty -= liczbapunktow;
            wpis.Punkty += liczbapunktow;
            return true;
        }

        // Photos and videos

        static void Usun<T>(List<T> lista, Predicate<T> warunek, string co)
        {
            if (lista.RemoveAll(warunek) == 0)
                throw new InvalidOperationException("Nie ma " + co);
        }

        int DodajZdjecie(int id_kategoria, int id_ogloszenie, string sciezka)
        {
            var wpis = Ogloszenie(id_kategoria, id_ogloszenie);
            var zdjecie = new zdjecie { numer = (++wpis.OstatniNumer).ToString(), sciezka_duze = sciezka, sciezka_srednie = sciezka, sciezka_male = sciezka };
            wpis.Zdjecia.Add(new KeyValuePair<int, zdjecie>(++ostatnieZdjecie, zdjecie));
            return ostatnieZdjecie;
        }

        public bool dodaj_zdjecie(string sesja, int id_kategoria, int id_ogloszenia, string url_zdjecia, out int id_zdjecie)
        {
            id_zdjecie = DodajZdjecie(id_kategoria, id_ogloszenia, url_zdjecia);
            return true;
        }

        public bool dodaj_zdjecie_base64(string sesja, int id_kategoria, int id_ogloszenie, string zdjecie_base64, out int id_zdjecie)
        {
            byte[] obraz = Convert.FromBase64String(zdjecie_base64);
            Directory.CreateDirectory(katalogZdjec);
            string plik = Path.Combine(katalogZdjec, Guid.NewGuid().ToString("N") + ".jpg");
            File.WriteAllBytes(plik, obraz);
            id_zdjecie = DodajZdjecie(id_kategoria, id_ogloszenie, plik);
            return true;
        }

        public bool usun_zdjecie(string sesja, int id_kategoria, int id_ogloszenie, int nr_zdjecia)
        {
            Usun(Ogloszenie(id_kategoria, id_ogloszenie).Zdjecia, z => z.Value.numer == nr_zdjecia.ToString(), "zdjęcia o numerze " + nr_zdjecia);
            return true;
        }

        public bool usun_zdjecie_id(string sesja, int id_kategoria, int id_ogloszenie, int id)
        {
            Usun(Ogloszenie(id_kategoria, id_ogloszenie).Zdjecia, z => z.Key == id, "zdjęcia o id " + id);
            return true;
        }

        public bool dodaj_wideo(string sesja, int id_kategoria, int id_ogloszenie, string url_wideo)
        {
            var wideo = new wideo { id = (++ostatnieWideo).ToString(), sciezka = url_wideo, stan = "dodane" };
            Ogloszenie(id_kategoria, id_ogloszenie).Wideo.Add(wideo);
            return true;
        }

        public wideo[] pobierz_liste_wideo(string sesja, int id_kategoria, int id_ogloszenie)
        {
            return Ogloszenie(id_kategoria, id_ogloszenie).Wideo.ToArray();
        }

        public bool usun_wideo(string sesja, int id_kategoria, int id_ogloszenie, string id)
        {
            Usun(Ogloszenie(id_kategoria, id_ogloszenie).Wideo, w => w.id == id, "wideo o id " + id);
            return true;
        }

        // Contacts

        public int dodaj_kontakt(string sesja, dane_kontaktu dane_kontaktu)
        {
            dane_kontaktu.id = ++ostatniKontakt;
            kontakty[dane_kontaktu.id] = dane_kontaktu;
            return dane_kontaktu.id;
        }

        public bool aktualizuj_kontakt(string sesja, dane_kontaktu dane_kontaktu)
        {
            Znajdz(kontakty, dane_kontaktu.id, "kontaktu");
            kontakty[dane_kontaktu.id] = dane_kontaktu;
            return true;
        }

        public dane_kontaktu pobierz_kontakt(string sesja, int id)
        {
            return Znajdz(kontakty, id, "kontaktu");
        }

        public bool usun_kontakt(string sesja, int id)
        {
            Znajdz(kontakty, id, "kontaktu");
            return kontakty.Remove(id);
        }

        public int[] pobierz_liste_id_kontaktow(string sesja)
        {
            return kontakty.Keys.ToArray();
        }

        public int[] pobierz_liste_id_ogloszen_kontaktu(string sesja, int id_kategoria, int id_kontakt)
        {
            return Kategoria(id_kategoria).Where(o => o.Value.Dane.id_kontakt == id_kontakt).Select(o => o.Key).ToArray();
        }

        // Investments

        public int dodaj_inwestycje(string sesja, inwestycja inwestycja)
        {
            inwestycja.id = ++ostatniaInwestycja;
            inwestycje[inwestycja.id] = inwestycja;
            return inwestycja.id;
        }

        public bool aktualizuj_inwestycje(string sesja, inwestycja inwestycja)
        {
            Znajdz(inwestycje, inwestycja.id, "inwestycji");
            inwestycje[inwestycja.id] = inwestycja;
            return true;
        }

        public inwestycja pobierz_inwestycje(string sesja, int id)
        {
            return Znajdz(inwestycje, id, "inwestycji");
        }

        public bool usun_inwestycje(string sesja, int id)
        {
            Znajdz(inwestycje, id, "inwestycji");
            return inwestycje.Remove(id);
        }

        public int[] pobierz_liste_id_ogloszen_z_inwestycji(string sesja, int id_inwestycja)
        {
            return ogloszenia.Values.SelectMany(k => k).Where(o => o.Value.Dane.id_inwestycja == id_inwestycja).Select(o => o.Key).ToArray();
        }

        // Reference data

        XElement KategoriaDrzewa(int id_kategoria)
        {
            return dane.DescendantsAndSelf("kategoria").FirstOrDefault(k => (int)k.Attribute("id") == id_kategoria)
                ?? throw new InvalidOperationException("Nie ma kategorii o id " + id_kategoria);
        }

        public kategoria_drzewo[] pobierz_kategorie(string sesja, int id_kategoria)
        {
            return KategoriaDrzewa(id_kategoria).Descendants("kategoria").Select(k => new kategoria_drzewo
            {
                id = (int)k.Attribute("id"),
                nazwa = (string)k.Attribute("nazwa"),
                id_rodzic = (int)k.Parent.Attribute("id"),
                poziom = k.Ancestors("kategoria").Count(),
            }).ToArray();
        }

        IEnumerable<XElement> Slowniki(int id_kategoria)
        {
            return KategoriaDrzewa(id_kategoria).AncestorsAndSelf().Elements("slownik");
        }

        public string[] pobierz_liste_slownikow(string sesja, int id_kategoria)
        {
            return Slowniki(id_kategoria).Select(s => (string)s.Attribute("nazwa")).ToArray();
        }

        public wartosc_slownikowa[] pobierz_slownik(string sesja, string nazwa, int id_kategoria, string dane)
        {
            var slownik = Slowniki(id_kategoria).FirstOrDefault(s => (string)s.Attribute("nazwa") == nazwa)
                ?? throw new InvalidOperationException("Nie ma słownika " + nazwa);
            return slownik.Elements("wartosc").Select(w => new wartosc_slownikowa { klucz = (string)w.Attribute("klucz"), wartosc = w.Value }).ToArray();
        }

        public lista_pol[] pobierz_pola(string sesja, int id_kategoria)
        {
            return KategoriaDrzewa(id_kategoria).AncestorsAndSelf().Elements("pole").Select(p => new lista_pol
            {
                klucz = (string)p.Attribute("klucz"),
                wartosc = new wartosc_pola
                {
                    typ = (int)p.Attribute("typ"),
                    czy_wymagane = (bool)p.Attribute("czy_wymagane"),
                    czy_slownik = (bool)p.Attribute("czy_slownik"),
                    czy_tablica_bitowa = (bool)p.Attribute("czy_tablica_bitowa"),
                },
            }).ToArray();
        }
    }
}
