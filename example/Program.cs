using System;

namespace Example
{
    /// <summary>The start: plays the host's part, then runs one command per line of standard input.</summary>
    public static class Program
    {
        public static void Main()
        {
            var application = new Application();
            Console.WriteLine("ready; 'help' lists the commands");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim().Length == 0) continue;
                Console.WriteLine(application.Execute(line));
            }
            application.Stop();
        }
    }
}
