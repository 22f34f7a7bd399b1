// The game's part: connects to host:port (or nuggeta://<gameId> through the admin address given
// second), runs the library's self-test, and pumps the queue from the game loop.
using System;
using System.Threading;
using com.rallatra;
using com.rallatra.impl.network.plug;
using com.rallatra.network;
using com.rallatra.tester;

public static class Program
{
	public static void Main(string[] args)
	{
		if (args.Length > 1)
			AbstractNuggetaPlug.ADMIN_URL = args[1];
		RallatraPlug plug = new RallatraPlug(args[0]);
		new ApiTester(plug).start();
		for (int tick = 0; tick < 30; tick++)
		{
			foreach (Message message in plug.pump())
				Console.WriteLine("pump: " + message);
			Thread.Sleep(100);
		}
		plug.stop();
	}
}
