namespace belreren.Events
{
    /// <summary>
    /// The name of the account that changed.
    /// </summary>
    public class AccountEventArgs : System.EventArgs
    {
        public AccountEventArgs(string account)
        {
            Account = account;
        }

        public string Account { get; }
    }
}
