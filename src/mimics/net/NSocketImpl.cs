/*
 * Opens one outbound connection and reports its life through the four handlers that openConnection
 * stores: opened, failed, lost and received. On the TCP path the connect completes in
 * OnConnection, StartReceiving moves the same args object over to OnData, and OnData hands on the
 * bytes and re-arms the receive until the peer closes or an error occurs. On the websocket path
 * openWebSocket runs its own await loop and passes on each whole message as a string. The closing
 * flag, set by close, holds back the lost handler on OnData's error path and at the end of the
 * websocket loop, and both send methods block the caller until the data is handed off.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using com.rallatra.mimics.log;
using com.rallatra.mimics.net;
using com.rallatra.mimics.serialization.binary;
using com.rallatra.net;
namespace com.rallatra.mimics.net
{
    /// <summary>
    /// TCP socket over SocketAsyncEventArgs. One args object is reused, first for the connect and
    /// then for every receive. Given a url, it is a websocket carrying text frames instead.
    /// </summary>
    public class NSocketImpl : NSocket
    {
      /// <summary>
      /// Set only on the TCP path; sendBytes and close use it.
      /// </summary>
      Socket sock;
      /// <summary>
      /// Set only on the websocket path; sendString locks on it and close aborts it.
      /// </summary>
      ClientWebSocket webSocket;
      /// <summary>
      /// Set by close before any teardown, so receives that end because of it are not reported as a
      /// lost connection.
      /// </summary>
      bool closing;
      NetConnectionOpenedHandler connectionOpenedHandler;
      NetConnectionLostHandler connectionLostHandler;
      NetConnectionFailHandler connectionFailHandler;
      NetConnectionReceivedHandler connectionReceivedHandler;
      com.rallatra.mimics.log.NLogger logger = NLoggerFactory.getLogger("NSocket");
      
      public NSocketImpl()
      {
      }

      /// <summary>
      /// The handlers are stored first because callbacks fired during or right after this call read
      /// these fields. A non-null url takes the websocket path and ignores host and port.
      /// </summary>
      public void openConnection(string id, string host, int port, string url, NetConnectionOpenedHandler connectionOpenedHandler, NetConnectionLostHandler connectionLostHandler, NetConnectionFailHandler connectionFailHandler, NetConnectionReceivedHandler connectionReceivedHandler){
        this.connectionOpenedHandler = connectionOpenedHandler;
        this.connectionFailHandler = connectionFailHandler;
        this.connectionLostHandler = connectionLostHandler;
        this.connectionReceivedHandler = connectionReceivedHandler;
        if (url != null)
        {
          openWebSocket(url);
          return;
        }
        IPAddress address = null;
        SocketAsyncEventArgs e =  new SocketAsyncEventArgs();
        try
        {
          address = IPAddress.Parse(host);

          sock = new Socket(address.AddressFamily,SocketType.Stream,ProtocolType.Tcp);
          e.Completed += OnConnection;
          e.RemoteEndPoint = new IPEndPoint(address, port);
          // OnData reads the socket back from UserToken.
          e.UserToken = sock;
          //try to connect asynchronously
          if (!sock.ConnectAsync(e)) {
            // ConnectAsync returned false, so it finished synchronously and Completed will not
            // fire; the callback is called here instead.
            OnConnection(sock, e);
          }
        }
        catch (Exception ex)
        {
          logger.error("openConnection failed "+ex.ToString());
          // Any setup exception, including an unparsable host, counts as a failed connection, not
          // a lost one.
          connectionFailHandler();
        }
      }

      /// <summary>
      /// Connects to the websocket url, then hands each received text frame to
      /// connectionReceivedHandler as one string until the link closes.
      /// </summary>
      async void openWebSocket(string url)
      {
        webSocket = new ClientWebSocket();
        try
        {
          // A connect error returns before the opened handler is called, so this path reports
          // either fail or opened.
          await webSocket.ConnectAsync(new Uri(url), CancellationToken.None);
        }
        catch (Exception ex)
        {
          logger.error("openConnection failed "+ex.ToString());
          connectionFailHandler();
          return;
        }
        connectionOpenedHandler();
        try
        {
          // Each read fills at most 2048 bytes and frame gathers the reads of one message, so a
          // 5000-byte message takes at least three reads and is decoded once.
          var buffer = new byte[2048];
          var frame = new System.IO.MemoryStream();
          while (true)
          {
            WebSocketReceiveResult result = await webSocket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
            // A close frame ends the loop and falls through to the lost check below.
            if (result.MessageType == WebSocketMessageType.Close)
            {
              break;
            }
            frame.Write(buffer, 0, result.Count);
            if (result.EndOfMessage)
            {
              // Decoding only the assembled message keeps a UTF-8 character that straddles two
              // reads intact.
              connectionReceivedHandler(Encoding.UTF8.GetString(frame.ToArray()));
              frame.SetLength(0);
            }
          }
        }
        catch (Exception ex)
        {
          // Receive errors, including the one caused by Abort in close, also end the loop here.
          logger.error("websocket receive error "+ex.Message);
        }
        // As with the TCP socket, a close of our own is not reported as a loss.
        if (!closing)
        {
          connectionLostHandler();
        }
      }

      /// <summary>
      /// Start listening for incomming messages
      /// </summary>
      void StartReceiving(SocketAsyncEventArgs e){
        try
        {
          var data = new byte[2048];
          // The same 2048-byte array serves every later receive, so OnData must read it before
          // re-arming.
          e.SetBuffer(data, 0, data.Length);
          // After the swap, completions of this args object go to OnData instead of OnConnection.
          e.Completed -= OnConnection;
          e.Completed += OnData;
          if (!sock.ReceiveAsync(e)) {
            OnData(sock, e);
          }
        }
        catch (Exception ex)
        {
          logger.error("Setup recceiption error "+ex.ToString());
          connectionLostHandler();
        }
      }

      void OnConnection(object sender, SocketAsyncEventArgs e)
      {
        if (e.SocketError == SocketError.Success)
        {
          // Receiving is armed before the opened handler runs.
          StartReceiving(e);
          connectionOpenedHandler();
        }
        else
        {
          connectionFailHandler();
        }
      }

      void OnData(object sender, SocketAsyncEventArgs e)
      {
        var socket = e.UserToken as Socket;
        if (e.SocketError == SocketError.Success)
        {
          // Success with zero bytes means the peer shut down its side.
          if (e.BytesTransferred <= 0){
            connectionLostHandler();
            return;
          }
          int bytesTransferred = e.BytesTransferred;
          for (int i = 0; i < bytesTransferred; i++) 
          {
            // Each byte is a separate call to the received handler, in arrival order; only the
            // first BytesTransferred bytes of the buffer are new.
            connectionReceivedHandler(e.Buffer[i]);
          }

          // The receive is re-armed only while the socket reports connected; a synchronous
          // completion is handled by calling OnData directly.
          if (socket.Connected) {
            if (!socket.ReceiveAsync(e)) {
              OnData(socket, e);
            }
          }
        }
        else if (!closing)
        {
          // A receive aborted by our own close is not a loss.
          connectionLostHandler();
        }
      }

      public void close(){
        // Set first so completions triggered by the teardown below already see it.
        closing = true;
        if (webSocket != null)
        {
          // Abort makes the pending receive in openWebSocket throw, which ends its loop.
          webSocket.Abort();
        }
        if (sock != null)
        {
          // Shutdown throws on a socket that is not connected, hence the check.
          if (sock.Connected) {
            sock.Shutdown(SocketShutdown.Both);
          }
          if (sock.IsBound) {
            sock.Close();
          }
        }
      }

      public void sendBytes(ByteBuffer byteBuffer/*in byte[]*/, NetConnectionSendSuccessHandler asyncSendSuccessResult, NetConnectionSendFailHandler asyncSendFailResult){
        try
        {
          var b = byteBuffer.getBytes(byteBuffer.limit());
          // Send blocks until the bytes are handed to the socket, so the success handler runs
          // after that.
          sock.Send(b, 0, b.Length, SocketFlags.None);
          if (asyncSendSuccessResult != null){
            asyncSendSuccessResult();
          }
        }
        catch (Exception)
        {
          this.connectionLostHandler();
        }
      }

      /// <summary>
      /// Sends finish before they return, so nothing waits to drain and the handler runs at once.
      /// </summary>
      public void drain(NetConnectionDrainHandler connectionDrainHandler){
        connectionDrainHandler();
      }

      /// <summary>
      /// Sends one text frame and waits for it to go out. On failure the lost-connection handler
      /// runs, as for sendBytes.
      /// </summary>
      public void sendString(string strData, NetConnectionSendSuccessHandler asyncSendSuccessResult, NetConnectionSendFailHandler asyncSendFailResult){
        try
        {
          // ClientWebSocket allows only one send in progress at a time, so the lock makes
          // concurrent callers take turns.
          lock (webSocket)
          {
            // Wait blocks until the whole string has gone out as one final text frame.
            webSocket.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(strData)), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
          }
          if (asyncSendSuccessResult != null){
            asyncSendSuccessResult();
          }
        }
        catch (Exception)
        {
          this.connectionLostHandler();
        }
      }

    }
}
