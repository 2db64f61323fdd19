/*
 * Loads a PlugInEntry from the XML file named by the first argument and prints its text forms and
 * default check. It then joins each further argument to the entry's number prefix. Finally it
 * copies and compares the entry, arms a signal before setting Initialized, and writes the entry to
 * standard output as XML.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using PlugInInterface.Definitions;

namespace PlugInEntryExample
{
    /// <summary>
    /// Loads a saved PlugInEntry and walks its jobs: trace text, identity, complete numbers, copy,
    /// initialization signal and writing it back as XML.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] Arguments)
        {
            var serializer = new XmlSerializer(typeof(PlugInEntry));
            PlugInEntry entry;
            using (var reader = File.OpenText(Arguments[0]))
            {
                entry = (PlugInEntry) serializer.Deserialize(reader);
            }

            Console.WriteLine(entry);
            Console.WriteLine(entry.ToTraceIdentifier());
            Console.WriteLine($"IsNullOrDefault: {PlugInEntry.IsNullOrDefault(entry)}");
            foreach (var number in Arguments.Skip(1))
            {
                Console.WriteLine($"{number} -> {entry.ToCompleteNumber(number)}");
            }

            var copy = new PlugInEntry(entry);
            Console.WriteLine($"Copy equals original: {copy == entry}");

            // The event must exist before Initialized is set. Only a change to true signals it, so
            // an entry that was loaded as already initialized prints False.
            entry.SignalEvent = new AutoResetEvent(false);
            entry.Initialized = true;
            Console.WriteLine($"Initialized signalled: {entry.SignalEvent.WaitOne(0)}");

            serializer.Serialize(Console.Out, entry);
            Console.WriteLine();
        }
    }
}
