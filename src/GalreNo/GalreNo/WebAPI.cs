/*
 * Configures the inherited service client from application settings: the constructor sets its
 * endpoint, and Zaloguj supplies the login arguments.
 */
using System.Configuration;

namespace GalreNo
{
    public class WebAPI : webapi_dom
    {
        public WebAPI()
        {
            Url = ConfigurationManager.AppSettings["url"];
        }

        public string Zaloguj()
        {
            var ustawienia = ConfigurationManager.AppSettings;
            string czas_serwera, info;
            // int.Parse throws if either numeric setting is missing or non-numeric; both out
            // values are dropped.
            return zaloguj(ustawienia["login"], ustawienia["haslo"], ustawienia["klucz_webapi"],
                int.Parse(ustawienia["id_kategoria"]), int.Parse(ustawienia["wersja_webapi"]),
                out czas_serwera, out info);
        }
    }
}
