namespace RenderReport
{
    using System;
    using System.Data;
    using Stimulsoft.Report.Components;

    /// <summary>
    /// The host's part: reads the statement data, registers it with the report as "AS", renders it
    /// and prints each rendered page with its texts.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: RenderReport <statement.xml>");
                return 1;
            }
            var data = new DataSet();
            data.ReadXml(args[0]);
            var report = new Reports.Report();
            report.RegData("AS", data);
            report.Render();
            for (var n = 0; n < report.RenderedPages.Count; n++)
            {
                Console.WriteLine($"Page {n + 1}");
                foreach (StiText text in report.RenderedPages[n].Components)
                {
                    Console.WriteLine($"{text.Name}: {text.Text}");
                }
            }
            return 0;
        }
    }
}
