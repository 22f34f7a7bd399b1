// Plain stand-in for the game server: `dotnet run --project stubs/GameServer -- <port>` serves
// 127.0.0.1:<port> until stopped.
using System;
using System.Threading;

namespace com.rallatra.stubs
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			GameServer server = new GameServer(int.Parse(args[0]));
			server.start();
			Console.WriteLine("game server stand-in on 127.0.0.1:" + server.getPort());
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
