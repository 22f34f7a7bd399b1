using System.Runtime.CompilerServices;

using com.rallatra.mimics;
using com.rallatra.mimics.log;
using com.rallatra.network;
using com.rallatra.network.plug;

namespace com.rallatra.impl.network.plug 
{
	/// Connection manager.
	/// It provides a level of abstraction between a NetworkConnection and the application.
	/// The connection can be changed seemlesly without effecting the application.
	/// The connection manager provides an interface for honoring direct connection of application to networkConnection
	/// for advanced usage.
	///
	public class ConnectionManager : AbstractConnectionManager
	{

		public ConnectionManager(string name) : base (name) {
			log = NLoggerFactory.getLogger("ConnectionManager");
		}
		

		/// <summary>
		/// The base start runs first, so the listeners below go onto the connection the base has
		/// taken in. They are installed before connection.start so that early events are not
		/// missed.
		/// </summary>
		public override void start(NetworkConnection networkConnection) {
			base.start(networkConnection);
			installConnectionListeners(connection);
			connection.start();
		}
		
		/// <summary>
		/// Forwards each connection event to the application's listener collections. An
		/// invalid-version detection is reported as a connection loss, so the application handles
		/// both in the same way.
		/// </summary>
		private void installConnectionListeners(NetworkConnection connection) {
			connection.addConnectionReadyListener(() => {connectionReadyListenerCollection.fireConnectionReady();});
			connection.addConnectionLostListener(() => {connectionLostListenerCollection.fireConnectionLost();});
			connection.addConnectionFailListener(() => {connectionFailListenerCollection.fireConnectionFail();});
			connection.addConnectionInvalidVersionDetectedListener(() =>  {connectionLostListenerCollection.fireConnectionLost();});
		}
		
		public override void stop() {
			base.stop();
		}
	}
}
