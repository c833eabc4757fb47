/*
 * Tests that the library's handler delegates deliver their event arguments unchanged to a lambda,
 * and that two enum rules hold.
 */
using belreren.Controls.OpenDialog;
using belreren.Controls.Subtitles;
using belreren.Events;
using belreren.Scheduling;
using Xunit;

namespace belreren.Tests
{
    /// <summary>
    /// The jobs of the library, through its own delegates and value sets.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void SubtitleHandlerReadsFileAndDetails()
        {
            DownloadedSubEventArgs read = null;
            DownloadedSubEventHandler handler = (sender, e) => read = e;
            handler(this, new DownloadedSubEventArgs("a.fr.srt", "French"));
            // Comparing tuples checks both properties in one assertion.
            Assert.Equal(("a.fr.srt", "French"), (read.File, read.Details));
        }

        [Fact]
        public void AccountHandlerReadsAccount()
        {
            AccountEventArgs read = null;
            AccountEventHandler handler = (sender, e) => read = e;
            handler(this, new AccountEventArgs("provider-b"));
            Assert.Equal("provider-b", read.Account);
        }

        [Fact]
        public void EnumRulesHold()
        {
            // Default of an enum is zero, so this requires None to have the value zero.
            Assert.Equal(ScheduledAction.None, default(ScheduledAction));
            // No and Cancel must stay distinct values.
            Assert.NotEqual(AccountButtonResult.No, AccountButtonResult.Cancel);
        }
    }
}
