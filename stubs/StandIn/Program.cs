// Runs the stand-in for the outside sites until Enter is pressed; start the program with FILINGQUERY_SITES=127.0.0.1:PORT.
using System;

internal static class Program
{
    private static void Main(string[] args)
    {
        StandInSites sites = new StandInSites();
        sites.Start(args.Length > 0 ? int.Parse(args[0]) : 8780);
        Console.WriteLine("Stand-in sites on 127.0.0.1:" + sites.Port + " (FILINGQUERY_SITES=127.0.0.1:" + sites.Port + "); Enter stops.");
        Console.ReadLine();
        sites.Stop();
    }
}
