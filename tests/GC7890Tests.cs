/*
 * Tests the GC7890 library's circular buffer, its maintenance log resource strings and the HTML5
 * help provider's fallback to English.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Agilent.Analytical.GC7890;
using Agilent.Analytical.OpenLab;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class GC7890Tests
    {
        [Fact]
        public void CircularBufferOverwritesTheOldestItemAndReportsOverflow()
        {
            // A buffer built with 4 holds 3 items. After adding 1 to 4, the oldest item, 1, is
            // dropped and overflow is set; the next read returns 2, and Peek then shows 3 without
            // removing it.
            CircularBuffer<int> buffer = new CircularBuffer<int>(4);
            for (int i = 1; i <= 4; i++)
                buffer.AddItem(i);

            Assert.Equal(3, buffer.Size());
            Assert.True(buffer.OverflowStatus);
            Assert.Equal(2, buffer.GetNextItem());
            // With overflow set, ResetOverflowStatus returns true and clears the flag.
            Assert.True(buffer.ResetOverflowStatus());
            Assert.False(buffer.OverflowStatus);
            Assert.Equal(3, buffer.PeekNextItem());
        }

        [Fact]
        public void CircularBufferRefusesSmallSizesAndReadsFromEmpty()
        {
            // A size under 4 is refused, and reading from an empty buffer throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => new CircularBuffer<int>(3));
            Assert.Throws<InvalidOperationException>(() => new CircularBuffer<int>(4).GetNextItem());
        }

        [Fact]
        public void MaintenanceLogStringsResolveFromTheirResx()
        {
            // Each asserted text equals its entry name.
            Assert.Equal("E_1_COL_INJECTIONS_SERV_DUE", MaintenanceLogEntries.E_1_COL_INJECTIONS_SERV_DUE);
            Assert.Equal("ME_F_SYR_NEW", MaintenanceLogEntries.ME_F_SYR_NEW);
            Assert.Equal("UNKNOWN", MaintenanceLogEntries.UNKNOWN);
        }

        [Fact]
        public void Html5HelpMapsTheTopicAndFallsBackToEnglish()
        {
            string root = Path.Combine(Path.GetTempPath(), "gc7890help" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "EN", "calc"));
            File.WriteAllText(Path.Combine(root, "EN", "calc", "page.htm"), "<html/>");
            try
            {
                List<string> shown = new List<string>();
                GlobalHtml5HelpProvider provider = new GlobalHtml5HelpProvider();
                // The culture delegate reports German, but only the EN folder has the page, so the
                // shown URL is the English file's URI. ShowHelpActionDelegate collects URLs
                // instead of opening them.
                provider.GetTwoLetterIsoLanguageNameOfCurrentCultureDelegate = () => "de";
                provider.ShowHelpActionDelegate = url => shown.Add(url);
                provider.ExplicitRootPath = root;
                provider.RelativeContextPath = "calc";
                provider.AddHelpTopicMapping("Calculators", "page.htm");

                provider.ShowHelp("Calculators");

                Assert.Equal(new[] { new Uri(Path.Combine(root, "EN", "calc", "page.htm")).AbsoluteUri }, shown);
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }
    }
}
