/*
 * SaveState and RestoreState keep snapshots of the report's fields under a name. Each restore
 * takes the latest save of that name and uses it up. A restore with no save left for its name
 * throws NullReferenceException.
 */
namespace Reports.Tests
{
    using System;
    using Xunit;

    public class StateTests
    {
        [Fact]
        public void RestoreStateBringsBackWhatSaveStateSaved()
        {
            var report = new Report();
            var bank = new object();
            report.env = 3;
            report.FHolding = "held";
            report.SchemeId = 7U;
            report.SchemeBank = bank;
            report.Tot_DivPaid = 12.5M;
            report.i = 1.5;
            // This save is taken before the changes below. The restore must undo every one of
            // them.
            report.SaveState("s");
            report.env = 4;
            report.FHolding = "changed";
            report.SchemeId = 8U;
            report.SchemeBank = null;
            report.Tot_DivPaid = 0M;
            report.i = 0;
            report.RestoreState("s");
            Assert.Equal(3, report.env);
            Assert.Equal("held", report.FHolding);
            Assert.Equal(7U, report.SchemeId);
            // Same checks identity, so the restore brings back the saved reference itself, not an
            // equal object.
            Assert.Same(bank, report.SchemeBank);
            Assert.Equal(12.5M, report.Tot_DivPaid);
            Assert.Equal(1.5, report.i);
        }

        [Fact]
        public void EachRestoreTakesTheLatestSaveOfItsNameAndThrowsWhereNoneIsLeft()
        {
            var report = new Report();
            // The saves run as "a" with 1, then "b" with 2, then "a" with 3.
            foreach (var (name, id) in new[] { ("a", 1U), ("b", 2U), ("a", 3U) })
            {
                report.SchemeId = id;
                report.SaveState(name);
            }

            report.RestoreState("a");
            Assert.Equal(3U, report.SchemeId);
            report.RestoreState("a");
            Assert.Equal(1U, report.SchemeId);
            report.RestoreState("b");
            Assert.Equal(2U, report.SchemeId);
            // Both "a" saves were used by the two restores above, so a third restore has nothing
            // left.
            Assert.Throws<NullReferenceException>(() => report.RestoreState("a"));
        }
    }
}
