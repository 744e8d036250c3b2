// A stand-in for the reporting library, written from the calls in src/Report.cs and the example host.
// Render lays out rows and texts only: positions, sizes, fonts, page footers and page breaks by
// height are not computed.
namespace Stimulsoft.Report
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Print;

    public class StiReport
    {
        private readonly Dictionary<string, DataSet> registeredData = new Dictionary<string, DataSet>();

        public StiReport()
        {
            this.DataSources = new StiDataSourcesCollection(this);
        }

        public StiStates States { get; } = new StiStates();
        public StiDictionary Dictionary { get; } = new StiDictionary();
        public StiDataSourcesCollection DataSources { get; }
        public List<StiPage> Pages { get; } = new List<StiPage>();

        /// <summary>The pages that Render produced, each holding its printed texts in order.</summary>
        public List<StiPage> RenderedPages { get; } = new List<StiPage>();

        public bool NeedsCompiling { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public int PreviewSettings { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public string ReportVersion { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public string Culture { get; set; }
        public StiPrinterSettings PrinterSettings { get; set; }

        /// <summary>The stand-in keeps no engine state of its own; a report saves its variables.</summary>
        public virtual void SaveState(string stateName)
        {
        }

        /// <summary>
        /// RestoreState has an empty body in this stub and puts nothing back, unlike the library's
        /// StiReport, where it restores the state that SaveState saved under the same name.
        /// </summary>
        public virtual void RestoreState(string stateName)
        {
        }

        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            return type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Registers a data set; a source named "name.table" reads that table of it.</summary>
        public void RegData(string name, DataSet data)
        {
            this.registeredData[name] = data;
        }

        public void Render()
        {
            foreach (var source in this.DataSources)
            {
                var names = source.NameInSource.Split(new[] { '.' }, 2);
                this.registeredData.TryGetValue(names[0], out var data);
                source.Table = names.Length == 2 ? data?.Tables[names[1]] : null;
                source.Row = null;
            }
            this.RenderedPages.Clear();
            this.RenderedPages.Add(new StiPage());
            foreach (var page in this.Pages)
            {
                foreach (var band in page.Components.OfType<StiDataBand>().Where(band => band.MasterComponent == null).ToList())
                {
                    this.RenderDataBand(page, band);
                }
            }
        }

        /// <summary>
        /// Prints the band's header, then for each of its rows the band and its detail bands, then its footer;
        /// nothing where it has no rows.
        /// </summary>
        private void RenderDataBand(StiPage page, StiDataBand band)
        {
            var source = this.DataSources.First(s => s.Name == band.DataSourceName);
            var rows = source.GetRows(this.Dictionary.FindRelation(band.DataRelationName)).ToList();
            if (rows.Count == 0)
            {
                return;
            }
            var index = page.Components.IndexOf(band);
            if (index > 0 && page.Components[index - 1] is StiHeaderBand header)
            {
                this.PrintBand(header);
            }
            var details = page.Components.OfType<StiDataBand>().Where(detail => detail.MasterComponent == band).ToList();
            foreach (var row in rows)
            {
                source.Row = row;
                this.PrintBand(band);
                foreach (var detail in details)
                {
                    this.RenderDataBand(page, detail);
                }
            }
            if (index + 1 < page.Components.Count && page.Components[index + 1] is StiFooterBand footer)
            {
                this.PrintBand(footer);
            }
        }

        private void PrintBand(StiContainer band)
        {
            var current = this.RenderedPages[this.RenderedPages.Count - 1];
            if (band is StiHeaderBand header && header.StartNewPage && current.Components.Count > 0)
            {
                current = new StiPage();
                this.RenderedPages.Add(current);
            }
            foreach (var text in band.Components.OfType<StiText>())
            {
                current.Components.Add(new StiText { Name = text.Name, Text = this.ToString(text, text.InvokeGetValue(), false) });
            }
        }
    }

    /// <summary>Values pushed under a state name, owner and key; each pop hands back the last one pushed.</summary>
    public class StiStates
    {
        private readonly Dictionary<(string, object, string), Stack<object>> values =
            new Dictionary<(string, object, string), Stack<object>>();

        public void Push(string stateName, object owner, string key, object value)
        {
            if (!this.values.TryGetValue((stateName, owner, key), out var stack))
            {
                this.values[(stateName, owner, key)] = stack = new Stack<object>();
            }
            stack.Push(value);
        }

        public void PushInt(string stateName, object owner, string key, int value) => this.Push(stateName, owner, key, value);

        public void PushDouble(string stateName, object owner, string key, double value) => this.Push(stateName, owner, key, value);

        public void PushDecimal(string stateName, object owner, string key, decimal value) => this.Push(stateName, owner, key, value);

        /// <summary>The value last pushed under the three, removed; null where nothing was pushed.</summary>
        public object Pop(string stateName, object owner, string key)
        {
            return this.values.TryGetValue((stateName, owner, key), out var stack) && stack.Count > 0 ? stack.Pop() : null;
        }

        public int PopInt(string stateName, object owner, string key) => (int)(this.Pop(stateName, owner, key) ?? 0);

        public double PopDouble(string stateName, object owner, string key) => (double)(this.Pop(stateName, owner, key) ?? 0D);

        public decimal PopDecimal(string stateName, object owner, string key) => (decimal)(this.Pop(stateName, owner, key) ?? 0M);
    }
}
