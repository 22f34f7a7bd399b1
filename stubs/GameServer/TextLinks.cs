// Plain stand-in for the game server's text links, on the binary port + 1: HTTP long-poll under
// /httpstream/ and a websocket under /rallatra/, both carrying the library's text packets and
// answered exactly as the binary port answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using com.rallatra.impl.network.plug;
using com.rallatra.network;
using selritra2013.ngdl.serializers;

namespace com.rallatra.stubs
{
	public partial class GameServer
	{
		private HttpListener httpListener;
		private readonly Dictionary<string, HttpSession> sessions = new Dictionary<string, HttpSession>();

		private bool startText(int port)
		{
			httpListener = new HttpListener();
			httpListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			try
			{
				httpListener.Start();
			}
			catch (HttpListenerException e)
			{
				Console.WriteLine("no text links on port " + port + ": " + e.Message);
				return false;
			}
			new Thread(acceptText) { IsBackground = true }.Start();
			return true;
		}

		private void stopText()
		{
			if (httpListener.IsListening)
				httpListener.Stop();
		}

		private void acceptText()
		{
			try
			{
				while (true)
				{
					HttpListenerContext context = httpListener.GetContext();
					Task.Run(() => serveText(context));
				}
			}
			catch (Exception)
			{
				// The listener was stopped.
			}
		}

		private async Task serveText(HttpListenerContext context)
		{
			try
			{
				if (context.Request.Url.AbsolutePath.StartsWith("/rallatra"))
					await new WebSocketPeer(this, (await context.AcceptWebSocketAsync(null)).WebSocket).read();
				else
					serveHttp(context);
			}
			catch (Exception e)
			{
				Console.WriteLine("text link error " + e.Message);
			}
		}

		private void serveHttp(HttpListenerContext context)
		{
			string answer = "";
			string sessionId = context.Request.QueryString["session_id"];
			HttpSession session = null;
			if (sessionId != null)
				lock (sessions) sessions.TryGetValue(sessionId, out session);
			if (context.Request.QueryString["init"] != null)
			{
				session = new HttpSession(this);
				lock (sessions) sessions[session.id] = session;
				addClient(session);
				answer = session.id;
			}
			else if (session == null || session.closed)
			{
				answer = "INVALID_SESSION_ID";
			}
			else if (context.Request.QueryString["send"] == "send")
			{
				using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					session.network.onStrData(reader.ReadToEnd());
			}
			else
			{
				answer = session.poll();
			}
			byte[] body = Encoding.UTF8.GetBytes(answer);
			context.Response.ContentLength64 = body.Length;
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
		}

		/// <summary>An HTTP client: packets for it wait until its next poll.</summary>
		private class HttpSession : Peer
		{
			public readonly string id = Guid.NewGuid().ToString("N");
			public readonly Network network;
			public bool closed;
			private readonly GameServer server;
			private readonly StringBuilder queued = new StringBuilder();

			public HttpSession(GameServer server)
			{
				this.server = server;
				network = server.newNetwork(new StringGameSerializerFactory(), send);
			}

			public void send(Message message)
			{
				lock (this)
				{
					queued.Append(network.prepareStrPacket(message));
					Monitor.PulseAll(this);
				}
				Console.WriteLine("sent " + message);
			}

			/// <summary>The queued packets, waiting at most a second for some.</summary>
			public string poll()
			{
				lock (this)
				{
					if (queued.Length == 0)
						Monitor.Wait(this, 1000);
					string packets = closed ? "INVALID_SESSION_ID" : queued.ToString();
					queued.Clear();
					return packets;
				}
			}

			public void close()
			{
				server.removeClient(this);
				lock (this)
				{
					closed = true;
					Monitor.PulseAll(this);
				}
			}
		}

		/// <summary>A websocket client: each text frame holds whole packets, both ways.</summary>
		private class WebSocketPeer : Peer
		{
			private readonly GameServer server;
			private readonly WebSocket socket;
			private readonly Network network;

			public WebSocketPeer(GameServer server, WebSocket socket)
			{
				this.server = server;
				this.socket = socket;
				network = server.newNetwork(new StringGameSerializerFactory(), send);
				server.addClient(this);
			}

			public async Task read()
			{
				byte[] buffer = new byte[4096];
				MemoryStream frame = new MemoryStream();
				try
				{
					while (true)
					{
						WebSocketReceiveResult result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
						if (result.MessageType == WebSocketMessageType.Close)
							break;
						frame.Write(buffer, 0, result.Count);
						if (result.EndOfMessage)
						{
							network.onStrData(Encoding.UTF8.GetString(frame.ToArray()));
							frame.SetLength(0);
						}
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
				byte[] packet = Encoding.UTF8.GetBytes(network.prepareStrPacket(message));
				try
				{
					lock (this) socket.SendAsync(new ArraySegment<byte>(packet), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
					Console.WriteLine("sent " + message);
				}
				catch (Exception)
				{
					close();
				}
			}

			public void close()
			{
				server.removeClient(this);
				socket.Abort();
			}
		}
	}
}
