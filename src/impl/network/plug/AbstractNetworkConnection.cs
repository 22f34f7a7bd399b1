/*
 * Holds the shared parts of a network connection: the serializer factory, the message listener, a
 * name, a numeric state and four listener collections for ready, fail, lost and invalid-version
 * events. The constructor wires two transport callbacks, one for a lost connection and one for a
 * failed send, and both read connectionState: in STARTED they notify lost listeners, and in
 * STOPPING they call tryStop. The start, stop, send and tryStop hooks are virtual and empty here,
 * so the state changes that make those callbacks act come from overriding code.
 */
using com.rallatra.mimics.log;
using com.rallatra.net;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.serialization;

namespace com.rallatra.impl.network.plug {
    public class AbstractNetworkConnection : NetworkConnection {
        protected SerializerFactory serializerFactory;

        protected MessageListener messageListener;

        protected NetConnectionSendFailHandler connectionSendFailHandler;

        protected NetConnectionLostHandler connectionLostHandler;

        /// <summary>
        /// Created inline so listeners can be added before start is called; the add and remove
        /// methods below only forward to these collections.
        /// </summary>
        protected ConnectionReadyListenerCollection connectionReadyListenerCollection = new ConnectionReadyListenerCollection();

        protected ConnectionFailListenerCollection connectionFailListenerCollection = new ConnectionFailListenerCollection();

        protected ConnectionLostListenerCollection connectionLostListenerCollection = new ConnectionLostListenerCollection();

        protected ConnectionInvalidVersionDetectedListenerCollection connectionInvalidVersionDetectedListenerCollection = new ConnectionInvalidVersionDetectedListenerCollection();

        protected com.rallatra.mimics.log.NLogger log = NLoggerFactory.getLogger("AbstractNetworkConnection");

        protected string name;

        /// <summary>
        /// Compared against ConnectionState constants. It begins as INITIAL, and in that state both
        /// transport callbacks do nothing.
        /// </summary>
        protected int connectionState;

        public AbstractNetworkConnection(string name, SerializerFactory serializerFactory, MessageListener messageListener) {
            {
                connectionState = ConnectionState.INITIAL;
                this.serializerFactory = serializerFactory;
                this.messageListener = messageListener;
                this.name = name;
                // The two checks are separate ifs, not else-if, so the state is read again after
                // lost listeners run; a listener that moves the state to STOPPING also causes
                // tryStop on the same call.
                this.connectionLostHandler = new NetConnectionLostHandler(delegate () {
                    if (connectionState == ConnectionState.STARTED) {
                        connectionLostListenerCollection.fireConnectionLost();
                    }

                    if (connectionState == ConnectionState.STOPPING) {
                        tryStop();
                    }

                });
                // Same body as the lost handler: a failed send is reported to listeners as a lost
                // connection, and no fail listener is fired here.
                this.connectionSendFailHandler = new NetConnectionSendFailHandler(delegate () {
                    if (connectionState == ConnectionState.STARTED) {
                        connectionLostListenerCollection.fireConnectionLost();
                    }

                    if (connectionState == ConnectionState.STOPPING) {
                        tryStop();
                    }

                });
            }
        }

        /// <summary>
        /// Empty here; both callbacks call it while the state is STOPPING, so an override decides
        /// what finishing a stop means.
        /// </summary>
        protected virtual void tryStop() {
        }

        public void addConnectionReadyListener(ConnectionReadyListener connectionReadyListener) {
            connectionReadyListenerCollection.add(connectionReadyListener);
        }

        public void removeConnectionReadyListener(ConnectionReadyListener connectionReadyListener) {
            connectionReadyListenerCollection.remove(connectionReadyListener);
        }

        public void addConnectionLostListener(ConnectionLostListener connectionLostListener) {
            connectionLostListenerCollection.add(connectionLostListener);
        }

        public void removeConnectionLostListener(ConnectionLostListener connectionLostListener) {
            connectionLostListenerCollection.remove(connectionLostListener);
        }

        public void addConnectionFailListener(ConnectionFailListener connectionFailListener) {
            connectionFailListenerCollection.add(connectionFailListener);
        }

        public void removeConnectionFailListener(ConnectionFailListener connectionFailListener) {
            connectionFailListenerCollection.remove(connectionFailListener);
        }

        public void addConnectionInvalidVersionDetectedListener(ConnectionInvalidVersionDetectedListener connectionInvalidVersionDetectedListener) {
            connectionInvalidVersionDetectedListenerCollection.add(connectionInvalidVersionDetectedListener);
        }

        public void removeConnectionInvalidVersionDetectedListener(ConnectionInvalidVersionDetectedListener connectionInvalidVersionDetectedListener) {
            connectionInvalidVersionDetectedListenerCollection.remove(connectionInvalidVersionDetectedListener);
        }

        public virtual void start() {
        }

        public virtual void stop() {
        }

        public virtual void sendMessage(Message message) {
        }

        public virtual void sendStopMessage(Message stopMessage, Message responseToSend) {
        }
    }
}
