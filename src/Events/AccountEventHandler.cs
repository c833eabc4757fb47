/*
 * Handler signature pairing a sender with AccountEventArgs; returns nothing.
 */
namespace belreren.Events
{
    public delegate void AccountEventHandler(object sender, AccountEventArgs e);
}
