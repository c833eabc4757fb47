namespace belreren.Controls.Subtitles
{
    /// <summary>
    /// The downloaded subtitle file and its details.
    /// </summary>
    public class DownloadedSubEventArgs : System.EventArgs
    {
        public DownloadedSubEventArgs(string file, string details)
        {
            File = file;
            Details = details;
        }

        public string File { get; }

        public string Details { get; }
    }
}
