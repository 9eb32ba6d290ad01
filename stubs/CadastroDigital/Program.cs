// Stand-in for CadastroDigital, the main program that the updater downloads and starts, which
// isn't in this repository: it only shows on its console that it was started.
using System;

namespace CadastroDigital
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("CadastroDigital (stand-in) started");
        }
    }
}
