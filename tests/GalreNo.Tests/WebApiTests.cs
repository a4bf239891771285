using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using com.obririx.api.service;
using Xunit;

namespace GalreNo.Tests
{
    // One test a job, through WebAPI and the webapi_dom operations, against the stand-in server.
    // Each test keeps its listings in a category of its own.
    [Collection("portal")]
    public class WebApiTests
    {
        readonly WebAPI api = new WebAPI();
        readonly string sesja;

        public WebApiTests()
        {
            // A fresh session per test instance; every call below passes it, and the server
            // rejects a call whose session it never issued.
            sesja = api.Zaloguj();
        }

        [Fact]
        public void Zaloguj_AnswersASessionThatTheServerAccepts()
        {
            string nowa = new WebAPI().Zaloguj();

            // Each login yields a new session, and the second session is accepted by a later call.
            Assert.NotEqual(sesja, nowa);
            Assert.NotNull(api.pobierz_liste_id_kontaktow(nowa));
        }

        [Fact]
        public void Listings_AreAddedUpdatedFetchedAndDeleted()
        {
            const int kategoria = 101;
            int pierwsze = api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "Mieszkanie", cena = 350000, cenaSpecified = true });
            // Added only so it can be deleted, which shows it moving from the live id list to the
            // deleted one.
            int drugie = api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "Kawalerka" });

            // An update replaces the listing's data as a whole; fields it leaves out do not
            // survive.
            Assert.True(api.aktualizuj_ogloszenie(sesja, kategoria, new ogloszenie
            {
                id = pierwsze, idSpecified = true, nazwa = "Mieszkanie z balkonem", cena = 340000, cenaSpecified = true, garaz_bit = new[] { 1, 4 },
            }));
            int id_zdjecie;
            // Photos are kept beside the listing's data, not inside it, so this photo shows on
            // fetch even though the update sent none.
            api.dodaj_zdjecie(sesja, kategoria, pierwsze, "http://localhost/1.jpg", out id_zdjecie);
            var ogloszenie = api.pobierz_ogloszenie(sesja, kategoria, pierwsze);
            Assert.True(api.usun_ogloszenie(sesja, kategoria, drugie));

            Assert.Equal(pierwsze, ogloszenie.id);
            Assert.Equal("Mieszkanie z balkonem", ogloszenie.nazwa);
            Assert.Equal(340000f, ogloszenie.cena);
            Assert.Equal(new[] { 1, 4 }, ogloszenie.garaz_bit);
            Assert.Equal("http://localhost/1.jpg", Assert.Single(ogloszenie.zdjecia).sciezka_duze);
            Assert.Equal(new[] { pierwsze }, api.pobierz_liste_id_ogloszen(sesja, kategoria));
            // A deleted listing leaves the category's list and is reported among the deleted ids
            // instead.
            Assert.Equal(new[] { drugie }, api.pobierz_liste_id_ogloszen_usunietych(sesja, kategoria));
        }

        [Fact]
        public void Import_AnswersTheCategorysListingsAndTheirCount()
        {
            const int kategoria = 102;
            api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "Dom", miejscowosc = "Kraków" });
            api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "Działka", miejscowosc = "Wieliczka" });

            int ilosc_ogloszen;
            ogloszenie_import[] import = api.importuj_ogloszenia(sesja, kategoria, new import_ogloszen_opcje(), out ilosc_ogloszen);

            Assert.Equal(2, ilosc_ogloszen);
            // The import lists listings in the order they were added, and only those of the
            // requested category.
            Assert.Equal(new[] { "Dom", "Działka" }, import.Select(o => o.nazwa));
            Assert.Equal(new[] { "Kraków", "Wieliczka" }, import.Select(o => o.miejscowosc));
        }

        [Fact]
        public void Featuring_SpendsPointsThatTheImportShowsOnTheListing()
        {
            const int kategoria = 103;
            int id = api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "Mieszkanie" });
            // Points belong to the one account and are shared by all tests, so the check is
            // relative to this reading. For example, 100 before means 70 after.
            int przed = api.pobierz_ilosc_dostepnych_punktow(sesja);

            Assert.True(api.wyroznij_ogloszenie(sesja, kategoria, id, 30));

            int ilosc_ogloszen;
            var import = api.importuj_ogloszenia(sesja, kategoria, new import_ogloszen_opcje(), out ilosc_ogloszen);
            Assert.Equal(przed - 30, api.pobierz_ilosc_dostepnych_punktow(sesja));
            // The 30 points spent show on the listing in the import as liczba_punktow_wyroznienia.
            Assert.Equal(30, Assert.Single(import).liczba_punktow_wyroznienia);
        }

        [Fact]
        public void Photos_ByUrlAndBase64_AreDeletedByNumberAndById()
        {
            const int kategoria = 104;
            int id = api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "Mieszkanie" });
            // Arbitrary bytes, compared at the end with the file the server wrote from their
            // base64 form.
            byte[] obraz = { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3 };
            int zUrl, zBase64, trzecie;
            Assert.True(api.dodaj_zdjecie(sesja, kategoria, id, "http://localhost/1.jpg", out zUrl));
            Assert.True(api.dodaj_zdjecie_base64(sesja, kategoria, id, Convert.ToBase64String(obraz), out zBase64));
            Assert.True(api.dodaj_zdjecie(sesja, kategoria, id, "http://localhost/3.jpg", out trzecie));
            // Fetched before any deletion, so this array still holds all three photos in the order
            // they were added.
            var zdjecia = api.pobierz_ogloszenie(sesja, kategoria, id).zdjecia;

            // Deletion by number uses the per-listing numer the server gave the first photo, which
            // is a string parsed back to int.
            Assert.True(api.usun_zdjecie(sesja, kategoria, id, int.Parse(zdjecia[0].numer)));
            // Deletion by id uses the global photo id that dodaj_zdjecie_base64 returned. After
            // both deletions only the third photo remains.
            Assert.True(api.usun_zdjecie_id(sesja, kategoria, id, zBase64));

            Assert.Equal(3, zdjecia.Length);
            // The base64 photo's path is a file that the in-process server wrote on this machine,
            // so the test can read it directly.
            Assert.Equal(obraz, File.ReadAllBytes(zdjecia[1].sciezka_duze));
            Assert.Equal("http://localhost/3.jpg", Assert.Single(api.pobierz_ogloszenie(sesja, kategoria, id).zdjecia).sciezka_duze);
        }

        [Fact]
        public void Videos_AreAddedListedAndDeleted()
        {
            const int kategoria = 105;
            int id = api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "Dom" });
            Assert.True(api.dodaj_wideo(sesja, kategoria, id, "http://localhost/1.mp4"));
            Assert.True(api.dodaj_wideo(sesja, kategoria, id, "http://localhost/2.mp4"));
            var wideo = api.pobierz_liste_wideo(sesja, kategoria, id);

            // Video ids are strings chosen by the server, so the test takes the one from the list
            // rather than building it.
            Assert.True(api.usun_wideo(sesja, kategoria, id, wideo[0].id));

            Assert.Equal(new[] { "http://localhost/1.mp4", "http://localhost/2.mp4" }, wideo.Select(w => w.sciezka));
            Assert.Equal(wideo[1].id, Assert.Single(api.pobierz_liste_wideo(sesja, kategoria, id)).id);
        }

        [Fact]
        public void Contacts_AreAddedUpdatedFetchedListedAndDeleted()
        {
            const int kategoria = 106;
            int kontakt = api.dodaj_kontakt(sesja, new dane_kontaktu { imie = "Jan", nazwisko = "Kowalski" });
            // The update sends the whole contact, replacing the surname and adding the email that
            // the fetch then shows.
            Assert.True(api.aktualizuj_kontakt(sesja, new dane_kontaktu { id = kontakt, imie = "Jan", nazwisko = "Nowak", email = "jan@localhost" }));
            int ogloszenie = api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { id_kontakt = kontakt, id_kontaktSpecified = true });
            // A listing with no contact, so the per-contact query must leave it out.
            api.dodaj_ogloszenie(sesja, kategoria, new ogloszenie { nazwa = "bez kontaktu" });

            var dane = api.pobierz_kontakt(sesja, kontakt);
            Assert.Contains(kontakt, api.pobierz_liste_id_kontaktow(sesja));
            Assert.Equal(new[] { ogloszenie }, api.pobierz_liste_id_ogloszen_kontaktu(sesja, kategoria, kontakt));
            // Deleting returns true and removes the id from the contact list, as the last
            // assertion checks.
            Assert.True(api.usun_kontakt(sesja, kontakt));

            Assert.Equal("Nowak", dane.nazwisko);
            Assert.Equal("jan@localhost", dane.email);
            Assert.DoesNotContain(kontakt, api.pobierz_liste_id_kontaktow(sesja));
        }

        [Fact]
        public void Investments_AreAddedUpdatedFetchedAndDeleted()
        {
            int inwestycja = api.dodaj_inwestycje(sesja, new inwestycja { inwestycja_nazwa = "Osiedle", miejscowosc = "Kraków" });
            // The update omits miejscowosc, so it reads back null: the investment is replaced, not
            // merged.
            Assert.True(api.aktualizuj_inwestycje(sesja, new inwestycja { id = inwestycja, inwestycja_nazwa = "Osiedle Zielone", okolica_bit = new[] { 2 } }));
            // The per-investment query searches every category; 107 only keeps this listing out of
            // the other tests' lists.
            int ogloszenie = api.dodaj_ogloszenie(sesja, 107, new ogloszenie { id_inwestycja = inwestycja, id_inwestycjaSpecified = true });

            var dane = api.pobierz_inwestycje(sesja, inwestycja);
            Assert.Equal(new[] { ogloszenie }, api.pobierz_liste_id_ogloszen_z_inwestycji(sesja, inwestycja));
            Assert.True(api.usun_inwestycje(sesja, inwestycja));

            Assert.Equal("Osiedle Zielone", dane.inwestycja_nazwa);
            Assert.Equal(new[] { 2 }, dane.okolica_bit);
            Assert.Null(dane.miejscowosc);
            // Once deleted, fetching the investment raises a SoapException carrying the server's
            // fault.
            Assert.Throws<System.Web.Services.Protocols.SoapException>(() => api.pobierz_inwestycje(sesja, inwestycja));
        }

        [Fact]
        public void ReferenceData_CategoriesDictionariesAndFields()
        {
            // Category 1's subcategories from the server's reference data are 11 and 12. Each has
            // 1 as parent and level 2.
            var kategorie = api.pobierz_kategorie(sesja, 1);
            var slownik = api.pobierz_slownik(sesja, "id_waluta", 12, null);
            var pola = api.pobierz_pola(sesja, 12);

            Assert.Equal(new[] { 11, 12 }, kategorie.Select(k => k.id));
            Assert.All(kategorie, k => { Assert.Equal(1, k.id_rodzic); Assert.Equal(2, k.poziom); });
            // Category 12's dictionaries as the server reports them; the id_waluta values are
            // fetched above and checked below.
            Assert.Equal(new[] { "id_liczba_pokoi", "id_waluta" }, api.pobierz_liste_slownikow(sesja, 12));
            Assert.Equal("PLN", slownik.Single(w => w.klucz == "1").wartosc);
            Assert.True(pola.Single(p => p.klucz == "cena").wartosc.czy_wymagane);
            Assert.Contains(pola, p => p.klucz == "cena_wynajmu_czynsz");
            Assert.True(pola.Single(p => p.klucz == "id_liczba_pokoi").wartosc.czy_slownik);
        }

        [Fact]
        public async Task AsyncCalls_DeliverResultsAndOutValues()
        {
            var ustawienia = ConfigurationManager.AppSettings;
            var zalogowano = new TaskCompletionSource<zalogujCompletedEventArgs>();
            api.zalogujCompleted += (nadawca, e) => zalogowano.SetResult(e);
            // The asynchronous login uses the same App.config credentials, with category 1 and API
            // version 1.
            api.zalogujAsync(ustawienia["login"], ustawienia["haslo"], ustawienia["klucz_webapi"], 1, 1);
            var wynik = await zalogowano.Task;

            int id = api.dodaj_ogloszenie(sesja, 108, new ogloszenie { nazwa = "Mieszkanie" });
            // The Begin/End pair uses the session from the asynchronous login, which shows that it
            // is usable, while the listing itself was added with the constructor's session.
            var zadanie = api.Begindodaj_zdjecie(wynik.Result, 108, id, "http://localhost/1.jpg", null, null);
            int id_zdjecie;
            Assert.True(api.Enddodaj_zdjecie(zadanie, out id_zdjecie));

            Assert.Null(wynik.Error);
            DateTime czas;
            // czas_serwera is an out value returned alongside the result; it must parse as a date
            // and time.
            Assert.True(DateTime.TryParse(wynik.czas_serwera, out czas));
            Assert.Contains(ustawienia["login"], wynik.info);
            Assert.True(id_zdjecie > 0);
            // Deleting by the returned id succeeds only if that id names a photo on this listing.
            Assert.True(api.usun_zdjecie_id(sesja, 108, id, id_zdjecie));
        }
    }
}
