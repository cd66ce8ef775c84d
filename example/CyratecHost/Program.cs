// The project's start: plays the host application, one command a line from standard input.
using System;
using System.Globalization;
using System.Linq;
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace CyratecHost
{
    public static class Program
    {
        public static void Main()
        {
            // Invariant culture makes Show print decimals with a point, whatever the machine's
            // settings.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Host host = new Host();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // Splits on spaces only. Repeated spaces make no empty words, but a tab stays
                // inside a word.
                string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                // Blank lines and lines whose first word starts with # are skipped without echo.
                if (words.Length == 0 || words[0].StartsWith("#"))
                {
                    continue;
                }
                // Each command is echoed first, so its output follows it.
                Console.WriteLine("> " + line);
                try
                {
                    // Any failure, including an IndexOutOfRangeException from a command missing
                    // words, prints as "TypeName: message", and the loop goes on with the next
                    // line.
                    Run(host, words);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.GetType().Name + ": " + e.Message);
                }
            }
        }

        private static void Run(Host host, string[] words)
        {
            switch (words[0])
            {
                case "system":
                    host.AddSystem(words[1]);
                    break;
                case "module":
                    host.AddModule(words[1], words[2], words[3]);
                    break;
                case "set":
                    // The rest of the line, rejoined with single spaces, goes in as a string,
                    // which MalNode.Change converts to the parameter's type: set Mod Address 5
                    // stores the sbyte 5. An empty answer prints ok.
                    string answer = host.Set(words[1], words[2], string.Join(" ", words.Skip(3)));
                    Console.WriteLine(answer.Length == 0 ? "ok" : answer);
                    break;
                case "choices":
                    // Everything after the parameter name is split on commas. So choices
                    // Temp_ADR0_CH1 Thermocouplemodule Type J,Type K offers Type J and Type K, and
                    // the kept ones print comma-joined.
                    Console.WriteLine(string.Join(",", host.Choices(words[1], words[2], string.Join(" ", words.Skip(3)).Split(','))));
                    break;
                case "select":
                    host.Select();
                    break;
                case "hardware":
                    host.InitHardware();
                    break;
                case "load":
                    foreach (string error in host.Load())
                    {
                        Console.WriteLine(error);
                    }
                    break;
                case "delete":
                    host.Delete(words[1]);
                    break;
                case "show":
                    Show(host);
                    break;
                default:
                    Console.WriteLine("unknown command: " + words[0]);
                    break;
            }
        }

        private static void Show(Host host)
        {
            foreach (MalNode node in host.Nodes())
            {
                int depth = 0;
                // Counts ancestors: configuration 0, system 1, module 2, channel 3.
                for (IMalNode parent = node.ParentMalNode; parent != null; parent = parent.ParentMalNode)
                {
                    depth++;
                }
                string indent = new string(' ', 2 * depth);
                string parameters = string.Join(" ", node.ParameterNames.Select(name => name + "=" + node.GetParameter(name)));
                // Only channel nodes, at depth 3, get their range printed.
                string range = depth == 3
                    ? " PhysicalMax=" + node.PhysicalMax + " Sensor=" + node.SensorMin + ".." + node.SensorMax
                    : "";
                Console.WriteLine(indent + node.Name + " " + parameters + range);
                foreach (string warning in node.StatusWarnings)
                {
                    Console.WriteLine(indent + "  warning: " + warning);
                }
                foreach (string information in node.StatusInformations)
                {
                    Console.WriteLine(indent + "  information: " + information);
                }
            }
        }
    }
}
