// Stand-in for the portal's web API server: starts Serwer on the prefix of its App.config and serves until stopped.
using System;
using System.Threading;

namespace WebApiStub
{
    class Program
    {
        static void Main()
        {
            var serwer = new Serwer();
            serwer.Start();
            Console.WriteLine("WebApiStub listens on " + serwer.Prefiks);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
