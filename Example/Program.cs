/*
 * The host application's part, and no more: loads one report folder's assembly, creates
 * Reports.Factura_DEC, registers each business object's data from a JSON document, sets the
 * loose fields that the document names, renders, and prints every page.
 *
 *   mono Example/bin/Release/net48/Example.exe 004_Reports samples/004.json
 */
namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Stimulsoft.Report;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Components;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe NNN_Reports samples/NNN.json");
                return 2;
            }
            string assembly = Path.Combine(args[0], "bin", "Release", "net48", Path.GetFileName(args[0].TrimEnd('/', '\\')) + ".dll");
            StiReport report = (StiReport)Activator.CreateInstance(Assembly.LoadFrom(assembly).GetType("Reports.Factura_DEC", true));
            Fill(report, Load(args[1]), Path.GetDirectoryName(Path.GetFullPath(args[1])));
            report.Render();
            Console.Write(Print(report));
            return 0;
        }

        /// <summary>Reads a JSON document into plain dictionaries, lists and values.</summary>
        public static Dictionary<string, object> Load(string path)
        {
            JsonReader reader = new JsonTextReader(new StringReader(File.ReadAllText(path)))
            {
                DateParseHandling = DateParseHandling.None,
                FloatParseHandling = FloatParseHandling.Decimal
            };
            return (Dictionary<string, object>)Plain(JToken.ReadFrom(reader));
        }

        private static object Plain(JToken token)
        {
            if (token is JObject)
                return ((JObject)token).Properties().ToDictionary(p => p.Name, p => Plain(p.Value));
            if (token is JArray)
                return token.Select(Plain).ToList();
            return ((JValue)token).Value;
        }

        /// <summary>
        /// Registers the document's data under each business object's name, and sets each other
        /// member that the document names on the report's field of that name (Logo from an image
        /// path in the document's folder).
        /// </summary>
        public static void Fill(StiReport report, Dictionary<string, object> document, string folder)
        {
            foreach (KeyValuePair<string, object> member in document)
            {
                if (report.Dictionary.BusinessObjects[member.Key] != null)
                {
                    report.RegBusinessObject(member.Key, member.Value);
                    continue;
                }
                FieldInfo field = report.GetType().GetField(member.Key);
                if (field == null)
                    throw new ArgumentException("The report has no business object or field " + member.Key);
                field.SetValue(report, field.FieldType == typeof(System.Drawing.Image)
                    ? System.Drawing.Image.FromFile(Path.Combine(folder, (string)member.Value))
                    : StiReport.ChangeType(member.Value, field.FieldType, true));
            }
        }

        /// <summary>Each rendered page: its number, then each component as "Name [TAG]: text" in band order.</summary>
        public static string Print(StiReport report)
        {
            StringBuilder text = new StringBuilder();
            foreach (StiPage page in report.RenderedPages)
            {
                text.AppendLine("=== Page " + page.PageNumber + " ===");
                foreach (StiContainer band in page.Components)
                    foreach (StiComponent component in band.Components)
                    {
                        text.Append(component.Name);
                        if (component.TagValue != null)
                            text.Append(" [" + component.TagValue + "]");
                        text.Append(": ");
                        if (component is StiSimpleText)
                            text.Append(((StiSimpleText)component).Text);
                        else if (component is StiImage)
                            text.Append(((StiImage)component).ImageData == null ? "" : ((StiImage)component).ImageData.Width + "x" + ((StiImage)component).ImageData.Height);
                        else if (component is StiBarCode)
                            text.Append(((StiBarCode)component).Code);
                        text.AppendLine();
                    }
            }
            return text.ToString().Replace("\r\n", "\n");
        }
    }
}
