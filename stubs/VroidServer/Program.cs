// Stand-in server's own start: `dotnet run --project stubs/VroidServer -- --urls http://127.0.0.1:5080`.
using System;
using System.Linq;

namespace VroidServer;

public static class Program
{
	public static void Main(string[] args)
	{
		var index = Array.IndexOf(args, "--urls");
		var url = index >= 0 && index + 1 < args.Length ? args[index + 1] : "http://127.0.0.1:5080";
		using var server = StubServer.Start(url);
		Console.WriteLine($"stub server listening on {server.BaseUrl} (Ctrl+C or SIGTERM stops it)");
		Console.WriteLine($"client_id={server.ClientId} client_secret={server.ClientSecret} application token={server.ApplicationAccessToken}");
		var done = new System.Threading.ManualResetEventSlim();
		Console.CancelKeyPress += (_, e) => { e.Cancel = true; done.Set(); };
		using var terminate = System.Runtime.InteropServices.PosixSignalRegistration.Create(
			System.Runtime.InteropServices.PosixSignal.SIGTERM, context => { context.Cancel = true; done.Set(); });
		done.Wait();
	}
}
