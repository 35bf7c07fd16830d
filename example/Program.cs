// Opens a session on a TD server through TDConnection, sends one mail and closes the session.
// Usage: <server URL> <user> <password> <domain> <project>
using System;
using Dorvevia.TD.Client.Ota.QC9;
using Dorvevia.TD.Client.Stubs;

if (args.Length != 5)
{
    Console.Error.WriteLine("usage: <server URL> <user> <password> <domain> <project>");
    return 2;
}

// On Windows the registered COM client; elsewhere the stand-in, which prints each call it gets.
TDConnection connection = OperatingSystem.IsWindows() ? new TDConnectionClass() : OtaServerStandIn.Create<TDConnection>(Console.Out);
connection.InitConnectionEx(args[0]);
connection.Login(args[1], args[2]);
connection.Connect(args[3], args[4]);
connection.SendMail(args[1], Subject: $"Session on {args[3]}/{args[4]}");
connection.Disconnect();
connection.Logout();
connection.ReleaseConnection();
return 0;
