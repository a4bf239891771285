using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;

namespace GalreNo.Tests
{
    // The error paths that the jobs rest on.
    [Collection("portal")]
    public class BledyTests
    {
        readonly WebAPI api = new WebAPI();

        // The settings of App.config with another password.
        class UstawieniaZeZlymHaslem : IInternalConfigSystem
        {
            readonly IInternalConfigSystem wlasne;
            /// <summary>
            /// A copy of the real appSettings in which only haslo differs, so login and
            /// klucz_webapi still match and the server refuses just the password.
            /// </summary>
            readonly NameValueCollection ustawienia = new NameValueCollection(ConfigurationManager.AppSettings) { ["haslo"] = "zle-haslo" };

            public UstawieniaZeZlymHaslem(IInternalConfigSystem wlasne)
            {
                this.wlasne = wlasne;
            }

            /// <summary>
            /// Only the appSettings section is replaced; every other section is read from the
            /// wrapped system, so the rest of App.config keeps working while the swap is in place.
            /// </summary>
            public object GetSection(string klucz) => klucz == "appSettings" ? ustawienia : wlasne.GetSection(klucz);
            public void RefreshConfig(string sekcja) { }
            public bool SupportsUserConfig => false;
        }

        [Fact]
        public void Zaloguj_WithAWrongPassword_RaisesSoapExceptionWithTheServersMessage()
        {
            var wlasne = (IInternalConfigSystem)SerwerTestowy.SystemKonfiguracji.GetValue(null);
            // While the call runs, appSettings answers the wrong password. The finally puts the
            // original system back, because the field is static and later tests in the collection
            // log in through it.
            SerwerTestowy.SystemKonfiguracji.SetValue(null, new UstawieniaZeZlymHaslem(wlasne));
            try
            {
                var blad = Assert.Throws<SoapException>(() => new WebAPI().Zaloguj());
                Assert.Equal("Błędny login, hasło lub klucz webapi", blad.Message);
            }
            finally
            {
                SerwerTestowy.SystemKonfiguracji.SetValue(null, wlasne);
            }
        }

        [Fact]
        public async Task AFailedAsyncCall_DeliversTheFaultInError_AndItsResultThrows()
        {
            var zakonczono = new TaskCompletionSource<pobierz_kontaktCompletedEventArgs>();
            // The TaskCompletionSource turns the Completed event into something the test can
            // await.
            api.pobierz_kontaktCompleted += (nadawca, e) => zakonczono.SetResult(e);
            // No contact ever gets id -1, because the server numbers contacts from 1 up, so the
            // call fails with a fault.
            api.pobierz_kontaktAsync(api.Zaloguj(), -1);
            var wynik = await zakonczono.Task;

            Assert.Equal("Nie ma kontaktu o id -1", Assert.IsType<SoapException>(wynik.Error).Message);
            // AsyncCompletedEventArgs.Result throws a TargetInvocationException that wraps the
            // very exception held in Error.
            Assert.Same(wynik.Error, Assert.Throws<TargetInvocationException>(() => wynik.Result).InnerException);
        }

        [Fact]
        public void AFieldWhoseSpecifiedFlagIsFalse_IsNotSent()
        {
            string sesja = api.Zaloguj();
            // Category 109 is used by no other test. Since cenaSpecified is false, the 350000 is
            // left out of the request, so the stored listing has no price: it reads back as 0 with
            // its flag false.
            int id = api.dodaj_ogloszenie(sesja, 109, new ogloszenie { cena = 350000, cenaSpecified = false, powierzchnia = 52.5f, powierzchniaSpecified = true });

            var ogloszenie = api.pobierz_ogloszenie(sesja, 109, id);

            Assert.False(ogloszenie.cenaSpecified);
            Assert.Equal(0f, ogloszenie.cena);
            Assert.True(ogloszenie.powierzchniaSpecified);
            Assert.Equal(52.5f, ogloszenie.powierzchnia);
        }
    }
}
