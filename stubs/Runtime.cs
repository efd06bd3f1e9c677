// Stands in for the runtime's part: starts the NetLogic, calls its exported methods, stops it.
using System;
using WhSorting;

public static class Runtime
{
    public static void Main()
    {
        var clock = new ClockLogic();
        var logics = new RuntimeNetLogics();
        clock.Start();
        logics.Start();
        logics.RegexCompare(out var route, out var scanner, out var matchedPattern);
        Console.WriteLine($"RegexCompare: route={route}, scanner={scanner}, MatchedPattern={matchedPattern}");
        logics.RegexTest(out var testroute);
        Console.WriteLine($"RegexTest: testroute={testroute}");
        logics.Stop();
        clock.Stop();
        foreach (var field in typeof(ObjectTypes).GetFields())
        {
            Console.WriteLine($"{field.Name}: {field.GetValue(null)}");
        }
    }
}
