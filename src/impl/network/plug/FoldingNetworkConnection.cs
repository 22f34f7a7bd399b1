/*
 * Wraps a queue of candidate connections behind one NetworkConnection and tries them in the order
 * they were added. start takes the first queued candidate, attaches forwarding listeners to it and
 * starts it. A fail event from that candidate moves on to the next one, and only when the queue is
 * empty are this object's own fail listeners fired. Ready, lost and invalid-version events of the
 * current candidate go straight to this object's listener collections. stop, sendMessage and
 * sendStopMessage act on whichever candidate is current, so they depend on start having picked
 * one.
 */
using com.rallatra.mimics.log;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;
namespace com.rallatra.impl.network.plug
{
	public class FoldingNetworkConnection : NetworkConnection
	{

		/// <summary>
		/// Candidates not yet tried. tryNextConnection removes each one as it is taken, so a later
		/// start continues with the remaining ones rather than starting over.
		/// </summary>
		private List<NetworkConnection> connections = new List<NetworkConnection>();
		/// <summary>
		/// Candidate being tried or in use. It stays null until the first attempt finds a queued
		/// connection.
		/// </summary>
		private NetworkConnection connection = null;
		/// <summary>
		/// The four delegates below are kept in fields so that the next attempt can detach them
		/// from the previous candidate. A fresh set is created for every attempt.
		/// </summary>
		private ConnectionReadyListener connectionReadyListener;
		private ConnectionLostListener connectionLostListener;
		private ConnectionFailListener connectionFailListener;
		private ConnectionInvalidVersionDetectedListener connectionInvalidVersionDetectedListener;
		/// <summary>
		/// This object's own subscribers, reached only through the forwarding delegates or the
		/// empty-queue failure.
		/// </summary>
		private ConnectionReadyListenerCollection connectionReadyListenerCollection = new ConnectionReadyListenerCollection();
		private ConnectionLostListenerCollection connectionLostListenerCollection = new ConnectionLostListenerCollection();
		private ConnectionFailListenerCollection connectionFailListenerCollection = new ConnectionFailListenerCollection();
		private ConnectionInvalidVersionDetectedListenerCollection connectionInvalidVersionListenerCollection = new ConnectionInvalidVersionDetectedListenerCollection();
		private NLogger log = NLoggerFactory.getLogger("FoldingNetworkConnection");

		public FoldingNetworkConnection()
		{
		}

		public void start()
		{
			tryNextConnection();
		}

		private void tryNextConnection()
		{
			int nbConnection = connections.Count;
			// This branch handles both cases: start called with nothing added, and the last
			// candidate failing.
			if(nbConnection >0)
			{
				// Detaches the previous candidate's handlers so that its late events cannot reach
				// this object's listeners. Handlers that already fired have removed themselves.
				if(connection != null)
				{
					connection.removeConnectionReadyListener(connectionReadyListener);
					connection.removeConnectionFailListener(connectionFailListener);
					connection.removeConnectionLostListener(connectionLostListener);
					connection.removeConnectionInvalidVersionDetectedListener(connectionInvalidVersionDetectedListener);
				}
				// Oldest first. Example: add A then B; start tries A; if A fails, B is tried; if B
				// fails too, the queue is empty and fireConnectionFail runs.
				connection = connections[0];

				connections.RemoveAt(0);

				// Each forwarding delegate removes itself before forwarding, so one candidate
				// passes on each kind of event at most once. The delegates read the field
				// connection when they run, not a captured copy.
				connectionReadyListener = delegate() {
					connection.removeConnectionReadyListener(connectionReadyListener);
					connectionReadyListenerCollection.fireConnectionReady();
				};

				connection.addConnectionReadyListener(connectionReadyListener);
				connectionLostListener = delegate() {
					connection.removeConnectionLostListener(connectionLostListener);
					connectionLostListenerCollection.fireConnectionLost();
				};
				connection.addConnectionLostListener(connectionLostListener);

				// A candidate's failure is not forwarded. It triggers the next attempt,
				// re-entering tryNextConnection from inside the candidate's own fail event.
				connectionFailListener = delegate() {
					connection.removeConnectionFailListener(connectionFailListener);
					tryNextConnection();
				};
				connection.addConnectionFailListener(connectionFailListener);

				connectionInvalidVersionDetectedListener = delegate() {
					connection.removeConnectionInvalidVersionDetectedListener(connectionInvalidVersionDetectedListener);
					connectionInvalidVersionListenerCollection.fireInvalidVersionDetected();
				};
				connection.addConnectionInvalidVersionDetectedListener(connectionInvalidVersionDetectedListener);
				// All listeners are attached before start, so events raised during start are still
				// caught.
				connection.start();
			}
			else
			{
				// This is the only place where this object's fail listeners fire.
				connectionFailListenerCollection.fireConnectionFail();
			}
		}

		public void stop()
		{
			// Only the current candidate is stopped. Queued ones are left as they are, and the
			// forwarding listeners stay attached.
			if(connection != null)
			{
				connection.stop();
			}
		}

		public void sendMessage(Message message)
		{
			connection.sendMessage(message);
		}

		public void addConnection(NetworkConnection connection)
		{
			// Appends to the end of the queue, so it is tried after every candidate added earlier.
			connections.Add(connection);
		}

		/// <summary>
		/// These add and remove methods manage outward subscribers only. They never touch the
		/// candidates.
		/// </summary>
		public void addConnectionReadyListener(ConnectionReadyListener connectionReadyListener)
		{
			connectionReadyListenerCollection.add(connectionReadyListener);
		}

		public void addConnectionLostListener(ConnectionLostListener connectionLostListener)
		{
			connectionLostListenerCollection.add(connectionLostListener);
		}

		public void addConnectionFailListener(ConnectionFailListener connectionFailListener)
		{
			connectionFailListenerCollection.add(connectionFailListener);
		}

		public void addConnectionInvalidVersionDetectedListener(ConnectionInvalidVersionDetectedListener connectionInvalidVersionDetectedListener)
		{
			connectionInvalidVersionListenerCollection.add(connectionInvalidVersionDetectedListener);
		}

		public void removeConnectionInvalidVersionDetectedListener(ConnectionInvalidVersionDetectedListener connectionInvalidVersionDetectedListener)
		{
			connectionInvalidVersionListenerCollection.remove(connectionInvalidVersionDetectedListener);
		}

		public void removeConnectionReadyListener(ConnectionReadyListener connectionReadyListener)
		{
			connectionReadyListenerCollection.remove(connectionReadyListener);
		}

		public void removeConnectionLostListener(ConnectionLostListener connectionLostListener)
		{
			connectionLostListenerCollection.remove(connectionLostListener);
		}

		public void removeConnectionFailListener(ConnectionFailListener connectionFailListener)
		{
			connectionFailListenerCollection.remove(connectionFailListener);
		}

		public void sendStopMessage(Message stopMessage, Message responseToSend)
		{
			connection.sendStopMessage(stopMessage, responseToSend);
		}
	}
}
