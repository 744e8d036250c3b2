/*
 * These tests build a small data set of investors (dtM), transactions (dtT) and holdings (dtS),
 * register it with a Report under "AS" and render it. They then check two things: the named text
 * components on each rendered page, and which investor the relation lookups return while rendering
 * runs.
 */
namespace Reports.Tests
{
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Stimulsoft.Report.Components;
    using Xunit;

    public class RenderTests
    {
        /// <summary>
        /// Columns are added without a type, so they hold strings. Null entries in a row array are
        /// stored as DBNull, which a relation never joins.
        /// </summary>
        private static DataTable Table(DataSet data, string name, string[] columns, params object[][] rows)
        {
            var table = data.Tables.Add(name);
            foreach (var column in columns)
            {
                table.Columns.Add(column);
            }
            foreach (var row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        // Investor 1 has two transactions and a holding; investor 2 no transactions, a holding and
        // no INV_A1; transaction 9 belongs to no investor; neither investor 3 nor one transaction has a NO.
        private static Report RenderedReport(System.Action<Report> beforeRender = null)
        {
            var data = new DataSet();
            Table(data, "dtM", new[] { "NO", "INV_N", "INV_A1" }, new object[] { "1", "Ann", "Street" }, new object[] { "2", "Ben", null }, new object[] { null, "Cy", "Lane" });
            Table(data, "dtT", new[] { "NO", "DESC" }, new object[] { "1", "buy" }, new object[] { "9", "lost" }, new object[] { "1", "sell" }, new object[] { null, "stray" });
            Table(data, "dtS", new[] { "NO", "NA" }, new object[] { "2", "fund B" }, new object[] { "1", "fund A" });
            var report = new Report();
            // Runs before RegData and Render so that GetValue handlers attached here are already
            // in place when rendering evaluates the texts.
            beforeRender?.Invoke(report);
            report.RegData("AS", data);
            report.Render();
            return report;
        }

        private static string[] Lines(StiPage page, params string[] names)
        {
            // Cast throws if a page holds a component that is not a StiText. Lines keep the page's
            // own order, and only the listed names are kept.
            return page.Components.Cast<StiText>().Where(text => names.Contains(text.Name)).Select(text => text.Name + ": " + text.Text).ToArray();
        }

        [Fact]
        public void EachInvestorPrintsItsTransactionsThenItsHoldingsOnANewPage()
        {
            var pages = RenderedReport().RenderedPages;

            var shown = new[] { "DatadtM_INV_N", "DatadtM_INV_A1", "Text1", "DatadtT_NO", "DatadtT_DESC", "Text2", "DatadtS_NA", "DatadtS_NO" };
            // Page 1 holds Ann and her two transactions. Ann's holding "fund A" opens page 2 under
            // "Level 2", and Ben follows on that page; his missing INV_A1 prints as empty text.
            // His holding "fund B" opens page 3, and Cy follows it. Transaction 9 and the
            // transaction with no NO never print.
            Assert.Equal(3, pages.Count);
            Assert.Equal(new[] {
                "DatadtM_INV_N: Ann", "DatadtM_INV_A1: Street", "Text1: Level 1",
                "DatadtT_NO: 1", "DatadtT_DESC: buy", "DatadtT_NO: 1", "DatadtT_DESC: sell" }, Lines(pages[0], shown));
            Assert.Equal(new[] {
                "Text2: Level 2", "DatadtS_NA: fund A", "DatadtS_NO: 1",
                "DatadtM_INV_N: Ben", "DatadtM_INV_A1: " }, Lines(pages[1], shown));
            Assert.Equal(new[] {
                "Text2: Level 2", "DatadtS_NA: fund B", "DatadtS_NO: 2",
                "DatadtM_INV_N: Cy", "DatadtM_INV_A1: Lane" }, Lines(pages[2], shown));
        }

        [Fact]
        public void TransactionsAndHoldingsReachTheirInvestorThroughTheirRelation()
        {
            var fromTransactions = new List<string>();
            var fromHoldings = new List<string>();
            RenderedReport(report =>
            {
                // Each handler reads the parent investor through the relation at the moment a NO
                // text is evaluated. Both transactions give Ann. The holdings give Ann and then
                // Ben, which is rendering order, even though "fund B" comes first in dtS.
                report.DatadtT_NO.GetValue += (sender, e) => fromTransactions.Add(report.dtT.dtM.INV_N);
                report.DatadtS_NO.GetValue += (sender, e) => fromHoldings.Add(report.dtS.dtM.INV_N);
            });

            Assert.Equal(new[] { "Ann", "Ann" }, fromTransactions);
            Assert.Equal(new[] { "Ann", "Ben" }, fromHoldings);
        }
    }
}
