using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.rallatra;
using com.rallatra.mimics.database;
using com.rallatra.network;
using com.rallatra.stubs;
using Xunit;

// The plug keeps its connection id in the engine's one store and reads one static admin address.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Rallatra.Tests
{
	/// <summary>
	/// A game-server stand-in on 127.0.0.1 and the plugs a test connects to it, all stopped after
	/// the test; events records what the handlers receive.
	/// </summary>
	public abstract class PlugTestBase : IDisposable
	{
		protected readonly GameServer server = new GameServer(0);
		private readonly List<GameServer> servers = new List<GameServer>();
		private readonly List<RallatraPlug> plugs = new List<RallatraPlug>();
		private readonly List<Message> events = new List<Message>();

		protected PlugTestBase()
		{
			server.start();
			servers.Add(server);
			NStorage.setItem("connectionId", null);
		}

		protected string address(GameServer gameServer)
		{
			return "127.0.0.1:" + gameServer.getPort();
		}

		protected GameServer newServer()
		{
			GameServer other = new GameServer(0);
			other.start();
			servers.Add(other);
			return other;
		}

		/// <summary>A loopback port that nothing listens on.</summary>
		protected static int closedPort()
		{
			TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
			closed.Start();
			int port = ((IPEndPoint)closed.LocalEndpoint).Port;
			closed.Stop();
			return port;
		}

		protected RallatraPlug newPlug(string url)
		{
			RallatraPlug plug = new RallatraPlug(url);
			plugs.Add(plug);
			return plug;
		}

		protected void record(Message message)
		{
			lock (events) events.Add(message);
		}

		/// <summary>Records the message and gives the stand-in's own answer.</summary>
		protected Message recordAndAnswer(Message message)
		{
			record(message);
			return server.answer(message);
		}

		protected void clearRecorded()
		{
			lock (events) events.Clear();
		}

		protected List<T> recorded<T>()
		{
			lock (events) return events.OfType<T>().ToList();
		}

		protected List<Type> recordedTypes()
		{
			lock (events) return events.Select(e => e.GetType()).ToList();
		}

		/// <summary>Waits at most five seconds for the count-th recorded T.</summary>
		protected T waitFor<T>(int count = 1)
		{
			waitUntil(() => recorded<T>().Count >= count);
			return recorded<T>()[count - 1];
		}

		/// <summary>What the library logs to the console while action runs and until it has logged expected.</summary>
		protected static string consoleDuring(Action action, string expected)
		{
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(TextWriter.Synchronized(output));
			try
			{
				action();
				waitUntil(() => output.ToString().Contains(expected));
			}
			finally
			{
				Console.SetOut(console);
			}
			return output.ToString();
		}

		/// <summary>
		/// Pumps until count messages came out: handlers hear a message just before it is queued.
		/// </summary>
		protected static List<Message> pumpUntil(RallatraPlug plug, int count)
		{
			List<Message> pumped = new List<Message>();
			waitUntil(() =>
			{
				pumped.AddRange(plug.pump());
				return pumped.Count >= count;
			});
			return pumped;
		}

		protected static void waitUntil(Func<bool> condition)
		{
			DateTime end = DateTime.UtcNow.AddSeconds(5);
			while (!condition())
			{
				Assert.True(DateTime.UtcNow < end, "timed out");
				Thread.Sleep(10);
			}
		}

		public void Dispose()
		{
			foreach (RallatraPlug plug in plugs)
				plug.stop();
			foreach (GameServer gameServer in servers)
				gameServer.stop();
		}
	}
}
