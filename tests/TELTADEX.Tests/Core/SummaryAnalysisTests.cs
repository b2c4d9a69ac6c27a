/*
 * Builds a SummaryAnalysis tab with mixed choice items and checks three things: the list keeps
 * each item's concrete subclass in order, the per-item flags come through unchanged, and an
 * unassigned choice list stays null.
 */
using System.Collections.Generic;
using System.Linq;
using TELTADEX.DataObject.Domain;
using Xunit;

namespace TELTADEX.Tests.Core
{
    public class SummaryAnalysisTests
    {
        // The tab's choices keep their kind (which picks the control); unset choice lists stay null.
        [Fact]
        public void SummaryAnalysisTabCarriesChoicesByKind()
        {
            var tab = new SummaryAnalysis
            {
                MajorEquipmentItemName = "空調機",
                Choose1 = new List<SummaryAnalysisChooseItem>
                {
                    new SummaryAnalysisCheckBox { Text = "省エネ", Checked = true },
                    new SummaryAnalysisLabel { Text = "kW" },
                    new SummaryAnalysisTextBox { Text = "12", IsNumericalCalculationTarget = true },
                },
            };

            Assert.Equal(new[] { typeof(SummaryAnalysisCheckBox), typeof(SummaryAnalysisLabel), typeof(SummaryAnalysisTextBox) },
                tab.Choose1.Select(item => item.GetType()));
            Assert.True(((SummaryAnalysisCheckBox)tab.Choose1[0]).Checked);
            // Only the text box sets IsNumericalCalculationTarget, so the other two items show its
            // default of false.
            Assert.Equal(new[] { false, false, true }, tab.Choose1.Select(item => item.IsNumericalCalculationTarget));
            // The initializer creates no list for Choose2, so it stays null rather than becoming
            // empty.
            Assert.Null(tab.Choose2);
            Assert.False(new SummaryAnalysisCheckBox().Checked);
        }
    }
}
