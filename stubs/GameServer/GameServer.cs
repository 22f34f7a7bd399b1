// Plain stand-in for the game server, which can't be had here. It is not the real server: it
// frames packets with the library's own Network and BinaryGameSerializerFactory, answers each
// request with the response its name leads to (status fields at their first value), relays game
// and player messages to every client, and serves the lookup and handshake the client starts with.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using com.rallatra.impl.network.plug;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.serialization;
using selritra2013.ngdl.serializers;

namespace com.rallatra.stubs
{
	public partial class GameServer
	{
		private readonly int requestedPort;
		private TcpListener listener;
		private readonly List<Peer> clients = new List<Peer>();
		private readonly Dictionary<Type, Func<Message, Message>> answers = new Dictionary<Type, Func<Message, Message>>();
		private int sessionCounter;

		public GameServer(int port)
		{
			requestedPort = port;
			listener = new TcpListener(IPAddress.Loopback, port);
		}

		public int getPort()
		{
			return ((IPEndPoint)listener.LocalEndpoint).Port;
		}

		public void start()
		{
			listener.Start();
			// Given port 0, a port whose port + 1 is taken is traded for another one.
			while (!startText(getPort() + 1) && requestedPort == 0)
			{
				listener.Stop();
				listener = new TcpListener(IPAddress.Loopback, 0);
				listener.Start();
			}
			new Thread(accept) { IsBackground = true }.Start();
		}

		public void stop()
		{
			listener.Stop();
			stopText();
			dropConnections();
		}

		/// <summary>For tests: answers messages of the given type with what the function returns (null: nothing).</summary>
		public void setAnswer(Type messageType, Func<Message, Message> answer)
		{
			lock (answers) answers[messageType] = answer;
		}

		/// <summary>For tests: sends a message to every connected client.</summary>
		public void sendToAll(Message message)
		{
			foreach (Peer client in clientList())
				client.send(message);
		}

		/// <summary>For tests: closes every client connection, or resets the TCP ones if asked.</summary>
		public void dropConnections(bool reset = false)
		{
			foreach (Peer client in clientList())
			{
				if (reset && client is Client tcpClient)
					tcpClient.reset();
				else
					client.close();
			}
		}

		private List<Peer> clientList()
		{
			lock (clients) return new List<Peer>(clients);
		}

		private void addClient(Peer client)
		{
			lock (clients) clients.Add(client);
		}

		private void removeClient(Peer client)
		{
			lock (clients) clients.Remove(client);
		}

		/// <summary>One connected client, whatever its link.</summary>
		private interface Peer
		{
			void send(Message message);
			void close();
		}

		private void accept()
		{
			try
			{
				while (true)
				{
					Client client = new Client(this, listener.AcceptTcpClient());
					addClient(client);
					new Thread(client.read) { IsBackground = true }.Start();
				}
			}
			catch (Exception)
			{
				// The listener was stopped.
			}
		}

		/// <summary>The library's framing for one client, handing what it decodes to onMessage.</summary>
		private Network newNetwork(SerializerFactory factory, Action<Message> reply)
		{
			return new Network(factory, message => onMessage(message, reply),
				new ConnectionInvalidVersionDetectedListenerCollection(), new ConnectionLostListenerCollection());
		}

		/// <summary>Handles one received message; reply sends back to the client it came from.</summary>
		private void onMessage(Message message, Action<Message> reply)
		{
			Console.WriteLine("received " + message);
			Func<Message, Message> answer;
			lock (answers) answers.TryGetValue(message.GetType(), out answer);
			Message response = answer != null ? answer(message) : this.answer(message);
			if (response != null)
				reply(response);
		}

		/// <summary>The stand-in's own answer to a message, or null when it answers nothing.</summary>
		public Message answer(Message message)
		{
			if (message is GameMessageWrapper || message is PlayerMessage)
			{
				// Game traffic is relayed to the game's players rather than answered.
				sendToAll(message is PlayerMessage ? ((PlayerMessage)message).getMessage() : ((GameMessageWrapper)message).getMessage());
				return null;
			}
			if (message is Handshake)
			{
				Handshake handshake = (Handshake)message;
				HandshakeResponse response = new HandshakeResponse();
				response.setExecutionStatus(ExecutionStatus.OK);
				response.setReason(handshake.getReason());
				response.setSessionId("session-" + Interlocked.Increment(ref sessionCounter));
				response.setDataPlayerId(handshake.getDataPlayerId() ?? "player-" + Guid.NewGuid().ToString("N"));
				return response;
			}
			if (message is DnsRequest)
			{
				DnsResponse response = new DnsResponse();
				response.setDnsStatus(DnsStatus.SUCCESS);
				response.setIpAddress("127.0.0.1");
				response.setTcpPort(getPort());
				return response;
			}
			string name = message.GetType().Name;
			if (message is StopPlugConnectionRequest || !name.EndsWith("Request"))
				return null;
			Type responseType = responseTypeFor(name.Substring(0, name.Length - "Request".Length));
			if (responseType == null)
				return null;
			Message result = (Message)Activator.CreateInstance(responseType);
			if (message.getRequestId() != null)
				result.setRequestId(message.getRequestId());
			foreach (MethodInfo setter in responseType.GetMethods())
			{
				ParameterInfo[] parameters = setter.GetParameters();
				if (!setter.Name.StartsWith("set") || parameters.Length != 1 || !parameters[0].ParameterType.Name.EndsWith("Status"))
					continue;
				MethodInfo values = parameters[0].ParameterType.GetMethod("values", BindingFlags.Public | BindingFlags.Static);
				if (values != null)
					setter.Invoke(result, new[] { ((System.Collections.IList)values.Invoke(null, null))[0] });
			}
			return result;
		}

		/// <summary>Drops trailing words until a ...Response class exists: InvitePlayerById leads to InvitePlayerResponse.</summary>
		private static Type responseTypeFor(string baseName)
		{
			while (baseName.Length > 0)
			{
				Type type = typeof(Handshake).Assembly.GetType(typeof(Handshake).Namespace + "." + baseName + "Response");
				if (type != null)
					return type;
				int lastWord = baseName.Length - 1;
				while (lastWord > 0 && !char.IsUpper(baseName[lastWord]))
					lastWord--;
				baseName = baseName.Substring(0, lastWord);
			}
			return null;
		}

		private class Client : Peer
		{
			private readonly GameServer server;
			private readonly TcpClient tcp;
			private readonly NetworkStream stream;
			private readonly Network network;

			public Client(GameServer server, TcpClient tcp)
			{
				this.server = server;
				this.tcp = tcp;
				stream = tcp.GetStream();
				network = server.newNetwork(new BinaryGameSerializerFactory(), send);
			}

			public void read()
			{
				byte[] buffer = new byte[4096];
				try
				{
					int count;
					while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
					{
						byte[] data = new byte[count];
						Array.Copy(buffer, data, count);
						network.onData(data);
					}
				}
				catch (Exception)
				{
					// The connection was closed.
				}
				close();
			}

			public void send(Message message)
			{
				byte[] packet = network.prepareBinPacket(message).memoryStream.ToArray();
				try
				{
					lock (this) stream.Write(packet, 0, packet.Length);
					Console.WriteLine("sent " + message);
				}
				catch (Exception)
				{
					close();
				}
			}

			public void reset()
			{
				server.removeClient(this);
				tcp.Client.Close(0);
			}

			public void close()
			{
				server.removeClient(this);
				try
				{
					tcp.Client.Shutdown(SocketShutdown.Both);
				}
				catch (Exception)
				{
				}
				tcp.Close();
			}
		}
	}
}
