using System;
using System.Net;
using System.Net.Sockets;
using com.rallatra.mimics.log;
using com.rallatra.mimics.net;
using com.rallatra.mimics.serialization.binary;
using com.rallatra.net;
namespace com.rallatra.mimics.net
{
    /// <summary>
    /// TCP socket over SocketAsyncEventArgs. One args object is reused, first for the connect and
    /// then for every receive.
    /// </summary>
    public class NSocketImpl : NSocket
    {
      Socket sock;
      NetConnectionOpenedHandler connectionOpenedHandler;
      NetConnectionLostHandler connectionLostHandler;
      NetConnectionFailHandler connectionFailHandler;
      NetConnectionReceivedHandler connectionReceivedHandler;
      com.rallatra.mimics.log.NLogger logger = NLoggerFactory.getLogger("NSocket");
      
      public NSocketImpl()
      {
      }

      /// <summary>
      /// The handlers are stored before connecting because the connect can complete on another
      /// thread before this method returns.
      /// </summary>
      public void openConnection(string id, string host, int port, string url, NetConnectionOpenedHandler connectionOpenedHandler, NetConnectionLostHandler connectionLostHandler, NetConnectionFailHandler connectionFailHandler, NetConnectionReceivedHandler connectionReceivedHandler){
        this.connectionOpenedHandler = connectionOpenedHandler;
        this.connectionFailHandler = connectionFailHandler;
        this.connectionLostHandler = connectionLostHandler;
        this.connectionReceivedHandler = connectionReceivedHandler;
        IPAddress adress = null;
        SocketAsyncEventArgs e =  new SocketAsyncEventArgs();
        try
        {
          // host must be a literal IP address. A host name fails to parse and ends in
          // connectionFailHandler.
          adress = IPAddress.Parse(host);

          sock = new Socket(adress.AddressFamily,SocketType.Stream,ProtocolType.Tcp);
          e.Completed += OnConnection;
          e.RemoteEndPoint = new IPEndPoint(adress, port);
          e.UserToken = sock;
          //try to connect asynchronously
          if (!sock.ConnectAsync(e)) {
            OnConnection(sock, e);
          }
        }
        catch (Exception ex)
        {
          logger.error("openConnection failed "+ex.ToString());
          connectionFailHandler();
        }
      }

      /// <summary>
      /// Start listening for incomming messages
      /// </summary>
      void StartReceiving(SocketAsyncEventArgs e){
        try
        {
          // Each receive reads at most 2048 bytes. Larger payloads arrive over several callbacks.
          var data = new byte[2048];
          e.SetBuffer(data, 0, data.Length);
          // The args object is reused, so the connect handler is detached first. Otherwise a
          // completed receive would also run OnConnection.
          e.Completed -= OnConnection;
          e.Completed += OnData;
          // Same rule as for connect: a synchronous completion does not raise Completed.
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
          // Receiving is armed before the opened callback so no incoming bytes are missed.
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
          // Zero bytes with success means the peer closed the connection.
          if (e.BytesTransferred <= 0){
            connectionLostHandler();
            return;
          }
          int bytesTransferred = e.BytesTransferred;
          for (int i = 0; i < bytesTransferred; i++) 
          {
            // Bytes go to the handler one at a time, in arrival order.
            connectionReceivedHandler(e.Buffer[i]);
          }

          if (socket.Connected) {
            // Reuses the same args and buffer. A synchronous completion recurses, so each
            // consecutive synchronous read adds a stack frame.
            if (!socket.ReceiveAsync(e)) {
              OnData(socket, e);
            }
          }
        }
      }

      public void close(){
        if (sock != null)
        {
          // Shutdown is called only on a connected socket, since it throws otherwise.
          if (sock.Connected) {
            sock.Shutdown(SocketShutdown.Both);
          }
          if (sock.IsBound) {
            sock.Close();
          }
        }
      }

      /// <summary>
      /// Sends synchronously. Only bytes up to the buffer's limit are sent. On failure the
      /// lost-connection handler runs, not asyncSendFailResult.
      /// </summary>
      public void sendBytes(ByteBuffer byteBuffer/*in byte[]*/, NetConnectionSendSuccessHandler asyncSendSuccessResult, NetConnectionSendFailHandler asyncSendFailResult){
        try
        {
          var b = byteBuffer.getBytes(byteBuffer.limit());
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
      /// Sending blocks until done, so there is nothing to drain and the handler runs immediately.
      /// </summary>
      public void drain(NetConnectionDrainHandler connectionDrainHandler){
        connectionDrainHandler();
      }

      public void sendString(string strData, NetConnectionSendSuccessHandler asyncSendSuccessResult, NetConnectionSendFailHandler asyncSendFailResult){
      }

    }
}
