/*
 * Three button outcomes; default(AccountButtonResult) is Yes, since Yes is zero.
 */
namespace belreren.Controls.OpenDialog
{
    public enum AccountButtonResult
    {
        Yes,
        No,
        Cancel
    }
}
