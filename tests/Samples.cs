/*
 * Finds the samples folder and renders reports from its documents by loading, filling, rendering
 * and printing, in that order, through the example host's methods.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Stimulsoft.Report;

    /// <summary>Renders a report as the example host does, from a sample document or a changed copy of one.</summary>
    public static class Samples
    {
        public static readonly string Folder = Find(AppDomain.CurrentDomain.BaseDirectory);

        /// <summary>
        /// Climbs parent directories until one contains samples. At the root GetDirectoryName
        /// returns null and Path.Combine throws, which fails type initialization.
        /// </summary>
        private static string Find(string directory)
        {
            while (!Directory.Exists(Path.Combine(directory, "samples")))
                directory = Path.GetDirectoryName(directory);
            return Path.Combine(directory, "samples");
        }

        public static Dictionary<string, object> Load(string name)
        {
            return Example.Program.Load(Path.Combine(Folder, name));
        }

        public static string Render(StiReport report, Dictionary<string, object> document)
        {
            // Fill must run before Render, and Print after it; the samples folder is passed along
            // to Fill.
            Example.Program.Fill(report, document, Folder);
            report.Render();
            return Example.Program.Print(report);
        }

        public static string Render(StiReport report, string name)
        {
            return Render(report, Load(name));
        }
    }
}
