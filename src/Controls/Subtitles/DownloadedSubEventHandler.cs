/*
 * Handler signature pairing a sender with DownloadedSubEventArgs; returns nothing.
 */
namespace belreren.Controls.Subtitles
{
    public delegate void DownloadedSubEventHandler(object sender, DownloadedSubEventArgs e);
}
