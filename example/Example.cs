/*
 * Prints the analysis of the first command-line argument, which must be supplied.
 */
#:project ../src/KeszletElemzes.csproj
using System;

namespace KeszletElemzes
{
    class Example
    {
        static void Main(string[] args)
        {
            Console.WriteLine(GenreAnalyzer.KeszletElemzes(args[0]));
        }
    }
}
