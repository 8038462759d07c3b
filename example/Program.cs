using System;

// A caller's part: create NetCase, set options, start it and print what it says.
// Usage: Example.exe UPPER-CASE-VOWELS CAPITALIZATION [NAME CODE]
class Program
{
    static void Main(string[] args)
    {
        var netCase = new NetCase.NetCase();
        netCase.No_Vowels_Upper = args.Length > 0 && bool.Parse(args[0]);
        netCase.Capitalization = args.Length > 1 ? args[1] : "";
        Console.WriteLine("No_Vowels_Upper: " + netCase.No_Vowels_Upper);
        Console.WriteLine("Capitalization: " + netCase.Capitalization);
        bool started = args.Length > 3 ? netCase.Register(args[2], args[3]) : netCase.Initialize();
        Console.WriteLine("Started: " + started);
        Console.WriteLine("Return_Code: " + netCase.Return_Code);
    }
}
