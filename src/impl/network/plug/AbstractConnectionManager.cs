/*
 * Wraps one NetworkConnection together with a name, a stop flag and four listener collections for
 * ready, lost, failed and invalid-version connection events. start stores the connection and
 * clears the flag, after which sendMessage and sendStopMessage forward to it. stop sets the flag
 * and stops the connection. The add and remove methods only change the collections, which are
 * protected so derived classes can reach them. sendMessage does not check for a connection, so
 * start must run before it.
 */
using System.Net.Sockets;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.log;


namespace com.rallatra.impl.network.plug
{
	public class AbstractConnectionManager
	{
		protected NLogger log;
		protected com.rallatra.network.plug.ConnectionReadyListenerCollection connectionReadyListenerCollection = new com.rallatra.network.plug.ConnectionReadyListenerCollection();
		protected com.rallatra.network.plug.ConnectionLostListenerCollection connectionLostListenerCollection = new com.rallatra.network.plug.ConnectionLostListenerCollection();
		protected com.rallatra.network.plug.ConnectionFailListenerCollection connectionFailListenerCollection = new com.rallatra.network.plug.ConnectionFailListenerCollection();
		protected com.rallatra.network.plug.ConnectionInvalidVersionDetectedListenerCollection connectionInvalidVersionListenerCollection = new com.rallatra.network.plug.ConnectionInvalidVersionDetectedListenerCollection();
		
		protected string name = "";
		
		protected NetworkConnection connection;
		/// <summary>
		/// Set only by stop and cleared only by start, so isForceStopped stays true from a stop
		/// call until the next start.
		/// </summary>
		private bool forceStop = false;
		
		public AbstractConnectionManager( string name)
		{
			this.name = name;
		}
		
		/// <summary>
		/// Virtual so derived managers can extend it; an override should still call this base
		/// version, or connection stays unset and the stop flag keeps its old value.
		/// </summary>
		public virtual void start(NetworkConnection connection)
		{
			
			this.connection = connection;
			this.forceStop = false;
		}
		
		public void sendMessage( Message message)
		{
			connection.sendMessage(message);
		}
		
		public void addConnectionReady( com.rallatra.network.plug.ConnectionReadyListener listener)
		{
			connectionReadyListenerCollection.add(listener);
		}
		
		public void removeConnectionReadyListener( com.rallatra.network.plug.ConnectionReadyListener listener)
		{
			connectionReadyListenerCollection.remove(listener);
		}					
			
		public void addConnectionLost( com.rallatra.network.plug.ConnectionLostListener listener)
		{  
			 connectionLostListenerCollection.add(listener);
		}
	  
		public void removeConnectionLostListener( com.rallatra.network.plug.ConnectionLostListener listener)
		{  
			 connectionLostListenerCollection.remove(listener);
		}					

		public void addConnectionFail( com.rallatra.network.plug.ConnectionFailListener listener)
		{
			connectionFailListenerCollection.add(listener);
		}
	
		public void removeConnectionFailListener( com.rallatra.network.plug.ConnectionFailListener listener)
		{
			connectionFailListenerCollection.remove(listener);
		}					
		
		public void addConnectionInvalidVersionDetected( com.rallatra.network.plug.ConnectionInvalidVersionDetectedListener listener)
		{
			connectionInvalidVersionListenerCollection.add(listener);
		}
	
		public void removeConnectionInvalidVersionDetected( com.rallatra.network.plug.ConnectionInvalidVersionDetectedListener listener)
		{
			connectionInvalidVersionListenerCollection.remove(listener);
		}					
		
		/// <summary>
		/// The flag is set before the connection is stopped, and this works whether or not start
		/// was ever called.
		/// </summary>
		public virtual void stop()
		{
			forceStop = true;
			if(connection != null){
				connection.stop();
			}
		}
		
		public bool isForceStopped()
		{
			return forceStop;
		}
		
		public NetworkConnection getConnection()
		{
			
			return connection;
		}
		
		/// <summary>
		/// Unlike sendMessage, this does nothing when no connection has been set.
		/// </summary>
		public void sendStopMessage( Message message, Message response)
		{
			if(connection != null){
				connection.sendStopMessage(message, response);
			}
		}
	}
}
