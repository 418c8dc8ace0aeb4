// Creates a fixture through the play-cricket Fixtures service and reads it back.
// Usage: Example.exe [base address of the service, http://127.0.0.1:8080 when none is given]
using System;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            string baseAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:8080";
            var fixtures = new com_play_cricket_fixtureswww.Fixtures { Url = baseAddress + "/WebService/Fixtures.asmx" };

            int id = fixtures.CreateFixture("scorer", "secret", 10, 1, 11, 12, "2027-05-15", "13:00", 1, 1, 1, 11, 2,
                0, 0, 0, 0, 0, 0, 0, 0, 0, "12:00", "Millbrook pavilion");
            Console.WriteLine("Created fixture " + id);
            Console.WriteLine(fixtures.GetFixture(id));
        }
    }
}
