/*
 * Builds each event-argument type from command-line values and prints its fields through a
 * directly invoked handler.
 */
#:project ../src/belreren.csproj
using belreren.Controls.Subtitles;
using belreren.Events;

DownloadedSubEventHandler onSubtitle = (sender, e) => Console.WriteLine($"{e.File}: {e.Details}");
// Reads args[0] through args[2], so fewer than three arguments throws.
onSubtitle("example", new DownloadedSubEventArgs(args[0], args[1]));
AccountEventHandler onAccount = (sender, e) => Console.WriteLine($"account: {e.Account}");
onAccount("example", new AccountEventArgs(args[2]));
