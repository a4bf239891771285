// Stand-in for the portal's web API server: answers webapi_dom's SOAP 1.1 RPC/encoded calls
// over HTTP on loopback, reading and writing them with the framework's own serializer.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GalreNo;

namespace WebApiStub
{
    public class Serwer
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Kodowanie = "http://schemas.xmlsoap.org/soap/encoding/";

        readonly HttpListener nasluch = new HttpListener();
        readonly Portal portal = new Portal();
        readonly Dictionary<string, XmlSerializer> serializatory = new Dictionary<string, XmlSerializer>();

        public string Prefiks { get; } = ConfigurationManager.AppSettings["prefiks"];

        public void Start()
        {
            nasluch.Prefixes.Add(Prefiks);
            nasluch.Start();
            new Thread(() => { while (true) Obsluz(nasluch.GetContext()); }) { IsBackground = true }.Start();
        }

        void Obsluz(HttpListenerContext kontekst)
        {
            XmlSerializer wyjscie = null;
            object[] wyniki = null;
            string blad = null;
            try
            {
                wyniki = Wykonaj(kontekst.Request.InputStream, out wyjscie);
            }
            catch (Exception e)
            {
                blad = (e.InnerException ?? e).Message;
                kontekst.Response.StatusCode = 500;
            }
            kontekst.Response.ContentType = "text/xml; charset=utf-8";
            using (var pisarz = XmlWriter.Create(kontekst.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                pisarz.WriteStartElement("soap", "Envelope", Soap);
                pisarz.WriteAttributeString("xmlns", "soapenc", null, Kodowanie);
                pisarz.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                pisarz.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                pisarz.WriteStartElement("Body", Soap);
                if (blad == null)
                {
                    pisarz.WriteAttributeString("encodingStyle", Soap, Kodowanie);
                    wyjscie.Serialize(pisarz, wyniki, null, Kodowanie);
                }
                else
                {
                    pisarz.WriteStartElement("Fault", Soap);
                    pisarz.WriteElementString("faultcode", "", "soap:Server");
                    pisarz.WriteElementString("faultstring", "", blad);
                    pisarz.WriteElementString("detail", "", "");
                    pisarz.WriteEndElement();
                }
                pisarz.WriteEndElement();
                pisarz.WriteEndElement();
            }
            kontekst.Response.Close();
        }

        // Reads the call of the operation that the Body's first element names, as webapi_dom's method
        // of that name declares it, runs Portal's method of the same signature, and answers its
        // return value and out parameters (which stand last in every operation).
        object[] Wykonaj(Stream zadanie, out XmlSerializer wyjscie)
        {
            var czytnik = XmlReader.Create(zadanie);
            czytnik.ReadToFollowing("Body", Soap);
            czytnik.ReadStartElement();
            czytnik.MoveToContent();
            string nazwa = czytnik.LocalName;
            var proxy = typeof(webapi_dom).GetMethod(nazwa);
            var rpc = proxy?.GetCustomAttribute<SoapRpcMethodAttribute>();
            if (rpc == null)
                throw new InvalidOperationException("Nieznana operacja: " + nazwa);
            var parametry = proxy.GetParameters();
            var wejscie = Serializator(nazwa, rpc.RequestNamespace,
                parametry.Where(p => !p.IsOut).Select(p => Czlonek(p.Name, p.ParameterType, p)));
            var argumenty = (object[])wejscie.Deserialize(czytnik, Kodowanie);
            if (nazwa != "zaloguj")
                portal.SprawdzSesje((string)argumenty[0]);
            var wszystkie = new object[parametry.Length];
            argumenty.CopyTo(wszystkie, 0);
            object wynik = typeof(Portal).GetMethod(nazwa).Invoke(portal, wszystkie);
            wyjscie = Serializator(nazwa + "Response", rpc.ResponseNamespace,
                new[] { Czlonek(nazwa + "Result", proxy.ReturnType, proxy.ReturnTypeCustomAttributes) }
                    .Concat(parametry.Where(p => p.IsOut).Select(p => Czlonek(p.Name, p.ParameterType.GetElementType(), p))));
            return new[] { wynik }.Concat(wszystkie.Skip(argumenty.Length)).ToArray();
        }

        static XmlReflectionMember Czlonek(string nazwa, Type typ, ICustomAttributeProvider atrybuty)
        {
            return new XmlReflectionMember { MemberName = nazwa, MemberType = typ, SoapAttributes = new SoapAttributes(atrybuty) };
        }

        // Made once an element: making one takes Mono a good part of a second.
        XmlSerializer Serializator(string element, string przestrzen, IEnumerable<XmlReflectionMember> czlonki)
        {
            if (!serializatory.ContainsKey(element))
            {
                var mapowanie = new SoapReflectionImporter().ImportMembersMapping(element, przestrzen, czlonki.ToArray(), true, true);
                serializatory[element] = XmlSerializer.FromMappings(new XmlMapping[] { mapowanie })[0];
            }
            return serializatory[element];
        }
    }
}
