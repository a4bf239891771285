/*
 * Calls Zaloguj on a new WebAPI and prints its result to the console.
 */
using System;

namespace GalreNo
{
    class Program
    {
        static void Main(string[] args)
        {
            WebAPI ws = new WebAPI();
            var response = ws.Zaloguj();
            Console.WriteLine(response);
            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
