namespace com.rallatra.impl.network.plug
{
    using System;
    using System.Collections.Generic;
    using com.rallatra.mimics.log;
    using com.rallatra.mimics.net;
    using com.rallatra.mimics.notification;
    using com.rallatra.mimics.platform;
    using com.rallatra.mimics.database;
    using com.rallatra.ngdl.nobjects;
    using com.rallatra.network;
    using com.rallatra.network.plug;
    using com.rallatra.ngdl;
    using selritra2013.ngdl;

    public abstract class AbstractNuggetaPlug : ApiImpl, NuggetaPlugApi
    {
        private static int WAIT_DNS_REQUEST_TIME = 100;
        /// <summary>
        /// The admin link that looks up nuggeta://gameId URLs; point it at another server before
        /// creating the plug.
        /// </summary>
        public static string ADMIN_URL = "203.0.113.10:3010";

        protected NLogger logger = NLoggerFactory.getLogger("AbstractNuggetaPlug");
        protected GameDispatcher gameDispatcher = new GameDispatcher();
        protected AbstractConnectionManager connectionManager;
        protected AbstractConnectionManager adminConnectionManager;
        /// <summary>
        /// Must be assigned before start(), because every connection is built through it: admin,
        /// game-server and slave.
        /// </summary>
        protected ConnectionFactory connectionFactory;
        private List<SlaveConnectionManager> slaveConnectionManagers = new List<SlaveConnectionManager>();

        /// <summary>
        /// Pending replies keyed by request id, each holding either the handler given to request()
        /// or a RequestAsyncCallback; an entry is removed when the first message carrying its id is
        /// matched to it.
        /// </summary>
        private Dictionary<string, object> callbacks = new Dictionary<string, object>();
        /// <summary>
        /// Every event or message surfaced to the application is also queued here, so a caller that
        /// polls with pump() sees the same stream the listeners get.
        /// </summary>
        private Pump pumpableMessages = new Pump(10000);

        private string url;
        protected static string CONNECTION_ID_KEY = "connectionId";
        protected string sessionId;
        /// <summary>
        /// Shared by request(), requestGameMessage() and requestPlayerMessage(), so ids are unique
        /// across all three: the first call gets "0", the next "1", and so on.
        /// </summary>
        private int requestCounter = 0;
        /// <summary>
        /// Sent as the reason in every game-server handshake: INIT for a fresh connection, BALANCE
        /// after a lost connection, SWITCH after a server redirect.
        /// </summary>
        private HandshakeState lastHandshakeState = HandshakeState.INIT;
        private string gameId;
        /// <summary>
        /// Player id loaded from storage by start() and saved once the server assigns one; it goes
        /// into both the main and the slave handshakes.
        /// </summary>
        private string dataPlayerId;
        private static string A12_PLUG = "a12-plug";
        private static string GS_PLUG = "gs-plug";
        /// <summary>
        /// Checked by the message handlers and restart(), so that once stopping, no reconnection is
        /// attempted and no further messages are delivered.
        /// </summary>
        protected bool forceStop = false;

        /// <summary>
        /// True when the URL is a direct address; the plug then skips the admin lookup and reports
        /// game-server failures instead of retrying.
        /// </summary>
        private bool testing = false;

        public AbstractNuggetaPlug(string url)
        {
            if (url.IndexOf("nuggeta") == 0)
            {
                string[] res = url.Split(new string[] { "://" }, StringSplitOptions.None);
                if (res.Length == 2)
                {
                    this.url = ADMIN_URL;
                    this.gameId = res[1];
                }
                else
                {
                    // Without exactly one "://" separator the URL is only logged, and url and
                    // gameId stay unset.
                    logger.error("Malformed URL : " + url);
                }
            }
            else
            {
                this.testing = true;
                this.url = url;
            }

            logger = NLoggerFactory.getLogger("NuggetaPlug");
            adminConnectionManager = new ConnectionManager("DCM");
            connectionManager = new ConnectionManager("GSMC");
            // Installed once here, so a start() after stop() does not add a second handshake.
            if (!testing)
            {
                // The admin listeners serve only the lookup path, so a direct URL never registers
                // them.
                installAdminInternalListener();
            }
            installGSInternalListener();
        }

        /// <summary>
        /// Handles every message from the admin link: a reply to a pending request goes to its
        /// handler, and a DnsResponse decides whether to connect to the game server, ask again or
        /// give up.
        /// </summary>
        private void onAdminMessage(Message message)
        {

            if (forceStop)
            {
                return;
            }

            string requestId = message.getRequestId();
            if (requestId != null)
            {
                object handler = null;
                callbacks.TryGetValue(requestId, out handler);
                if (handler != null)
                {
                    callbacks.Remove(requestId);
                    callHandler(message, handler);
                    return;
                }
            }

            if (message is DnsResponse)
            {
                DnsResponse dnsResponse = (DnsResponse) message;
                if (dnsResponse.getDnsStatus() == DnsStatus.SUCCESS)
                {
                    // A refusal returns before the admin link is stopped, so no game-server
                    // connection is made; the custom flag chooses between a ConnectionRefused
                    // event and the default toast.
                    if (dnsResponse.isConnectionRefused())
                    {
                        if (dnsResponse.isCustomRefuseAlert())
                        {
                            ConnectionRefused refuse = new ConnectionRefused();
                            refuse.setReason("The game id you are attempting to connect is no more available");
                            rallatraDispatcher.fireMessage(refuse);
                            pumpableMessages.add(refuse);
                        }
                        else
                        {
                            defaultAlertVersionUnsupported();
                        }
                        return;
                    }

                    // A warning only informs the user; unlike a refusal, execution falls through
                    // to the connection below.
                    if (dnsResponse.isConnectionWarning())
                    {
                        if (dnsResponse.isCustomWarningAlert())
                        {
                            ConnectionWarning connectionWarning = new ConnectionWarning();
                            rallatraDispatcher.fireMessage(connectionWarning);
                            pumpableMessages.add(connectionWarning);
                        }
                        else
                        {
                            defaultAlertWarningNewVersion();
                        }
                    }

                    // The admin link is stopped before the game-server link is opened, so only one
                    // of the two is active.
                    adminConnectionManager.stop();
                    string url = dnsResponse.getIpAddress() + ":" + dnsResponse.getTcpPort();
                    startGSConnection(url);
                }
                else if (dnsResponse.getDnsStatus() == DnsStatus.FAILED)
                {
                    // A FAILED lookup is retried at once on the same admin link, with the same
                    // game id.
                    DnsRequest dnsRequest = new DnsRequest();
                    dnsRequest.setGameId(gameId);
                    adminConnectionManager.sendMessage(dnsRequest);
                }
                else if (dnsResponse.getDnsStatus() == DnsStatus.FAILED_TRY_LATER)
                {
                    // FAILED_TRY_LATER ends the attempt: the application is told through
                    // ConnectionFail, and nothing is retried here.
                    ConnectionFail connectionFail = new ConnectionFail();
                    rallatraDispatcher.fireMessage(connectionFail);
                    pumpableMessages.add(connectionFail);
                }
            }
        }

        /// <summary>
        /// Opens the main game-server connection to host:port through the connection factory; the
        /// handshake is sent by the ready listener installed in the constructor, not here.
        /// </summary>
        private void startGSConnection(string gsUrl)
        {
            MessageListener gsListener = new MessageListener((Message message2) =>
            {
                onGSMessage(message2);
            });

            // A redirect or DNS answer arriving after stop() must not reopen a connection.
            if (!forceStop)
            {
                connectionManager.start(connectionFactory.newConnection(GS_PLUG, gsListener, gsUrl));
            }
        }

        /// <summary>
        /// Dispatches every message from the main game-server link; control messages are handled
        /// here, and only the final branch passes the rest to callbacks or listeners.
        /// </summary>
        private void onGSMessage(Message message)
        {

            // StopPlugConnectionResponse is let through while stopping, because it is the reply
            // stop() waits for before stop0() runs.
            if (forceStop && !(message is StopPlugConnectionResponse))
            {
                return;
            }

            // An expired session stops all reconnection; the message itself still goes through the
            // remaining branches.
            if (message is SessionExpired)
            {
                forceStop = true;
            }

            if (message is StopPlugConnectionResponse)
            {
                stop0();
            }
            else if (message is OpenConnection)
            {
                // The server asks for an extra slave connection at the given address, which is
                // then used for the games joined over it.
                OpenConnection openConnection = (OpenConnection) message;
                string ip = openConnection.getIpAddress();
                int port = openConnection.getTcpPort();
                string url = ip + ":" + port;

                string mrIPAddress = "";
                SlaveConnectionManager slaveConnectionManager = new SlaveConnectionManager("gs-plug-slave-" + mrIPAddress, mrIPAddress);

                // The slave's handshake reuses the session id and player id obtained on the main
                // connection, with OPEN_SLAVE_CONNECTION as the reason.
                slaveConnectionManager.addConnectionReady(new ConnectionReadyListener(() =>
                {
                    Handshake handshake = new Handshake();
                    handshake.setReason(HandshakeState.OPEN_SLAVE_CONNECTION);
                    handshake.setDataPlayerId(dataPlayerId);
                    handshake.setSessionId(sessionId);
                    slaveConnectionManager.sendMessage(handshake);
                }));

                // A lost or failed slave is dropped from the list and not reconnected, so later
                // game messages for its games fall back to the main connection.
                slaveConnectionManager.addConnectionLost(new ConnectionLostListener(() =>
                {
                    slaveConnectionManagers.Remove(slaveConnectionManager);
                }));

                slaveConnectionManager.addConnectionFail(new ConnectionFailListener(() =>
                {
                    slaveConnectionManagers.Remove(slaveConnectionManager);
                }));

                MessageListener gsListener = new MessageListener((Message message2) =>
                {
                    // Connection-control messages arriving on a slave are ignored; everything else
                    // reaches both dispatchers and the pump queue.
                    if (message2 is OpenConnection || message2 is HandshakeResponse || message2 is BuyProductUrl)
                    {
                        return;
                    }

                    // Recording the joined game id is what makes sendGameMessage route that game's
                    // messages through this slave.
                    if (message2 is JoinGameResponse)
                    {
                        JoinGameResponse jgResponse = (JoinGameResponse) message2;
                        Game game = jgResponse.getGame();
                        slaveConnectionManager.addGameId(game.getId());
                    }

                    rallatraDispatcher.fireMessage(message2);
                    gameDispatcher.fireMessage(message2);

                    pumpableMessages.add(message2);
                });

                slaveConnectionManager.start(connectionFactory.newConnection("gs-plug", gsListener, url));

                slaveConnectionManagers.Add(slaveConnectionManager);

            }
            else if (message is SwitchToServerInformation)
            {
                // A redirect closes the current link and reconnects to the given address,
                // handshaking with SWITCH and the current session id.
                connectionManager.stop();
                this.lastHandshakeState = HandshakeState.SWITCH;
                SwitchToServerInformation switch2ServerInformation = (SwitchToServerInformation) message;
                startGSConnection(switch2ServerInformation.getAddress());
            }
            else if (message is HandshakeResponse)
            {
                HandshakeResponse handshakeResponse = (HandshakeResponse) message;
                if (handshakeResponse.getExecutionStatus() == ExecutionStatus.OK)
                {
                    // The session id is kept from every successful response and sent in the next
                    // handshake, including reconnections and slaves.
                    sessionId = handshakeResponse.getSessionId();
                    // BALANCE answers a reconnection after a lost link and is reported as
                    // ConnectionResumed.
                    if (handshakeResponse.getReason() == HandshakeState.BALANCE)
                    {
                        lastHandshakeState = HandshakeState.BALANCE;
                        ConnectionResumed connectionResumed = new ConnectionResumed();
                        rallatraDispatcher.fireMessage(connectionResumed);
                        gameDispatcher.fireMessage(connectionResumed);
                        pumpableMessages.add(connectionResumed);
                    }
                    else if (handshakeResponse.getReason() == HandshakeState.SWITCH)
                    {
                    }
                    else if (handshakeResponse.getReason() == HandshakeState.INIT)
                    {
                        lastHandshakeState = HandshakeState.INIT;
                        // INIT answers a first connection: a player id assigned by the server is
                        // stored only when none was loaded by start().
                        if (dataPlayerId == null)
                        {
                            storeConnectionId(handshakeResponse.getDataPlayerId());
                        }
                        ConnectionReady connectionReady = new ConnectionReady();
                        rallatraDispatcher.fireMessage(connectionReady);
                        gameDispatcher.fireMessage(connectionReady);
                        pumpableMessages.add(connectionReady);
                    }
                }
                else
                {
                    // Any status other than OK is reported as ConnectionFail; the link is not
                    // closed here.
                    ConnectionFail connectionFail = new ConnectionFail();
                    rallatraDispatcher.fireMessage(connectionFail);
                    gameDispatcher.fireMessage(connectionFail);
                    pumpableMessages.add(connectionFail);
                }
            }
            else if (message is BuyProductUrl)
            {
                buyProduct((BuyProductUrl) message);
            }
            else if (message is OpenUrl)
            {
                // OpenUrl is only queued for pump() and is not fired to the listeners.
                pumpableMessages.add(message);
            }
            else
            {
                // A message whose request id has a stored handler goes only to that handler; a
                // message without a request id goes to both dispatchers and the pump queue.
                string requestId = message.getRequestId();
                if (requestId != null)
                {
                    object handler = null;
                    callbacks.TryGetValue(requestId, out handler);
                    if (handler != null)
                    {
                        callbacks.Remove(requestId);
                        callHandler(message, handler);
                        return;
                    }
                }
                else
                {
                    rallatraDispatcher.fireMessage(message);
                    gameDispatcher.fireMessage(message);
                    pumpableMessages.add(message);
                }
            }
        }

        /// <summary>
        /// Game listeners also receive the connection events fired on the game dispatcher, such as
        /// ConnectionReady and ConnectionResumed.
        /// </summary>
        public void addGameMessageListener(GameMessageListener listener)
        {
            gameDispatcher.addGameMessageListener(listener);
        }

        public void removeGameMessageListener(GameMessageListener listener)
        {
            gameDispatcher.removeGameMessageListener(listener);
        }

        public void addNuggetaMessageListener(NuggetaMessageListener listener)
        {
            rallatraDispatcher.addNuggetaMessageListener(listener);
        }

        public void removeNuggetaMessageListener(NuggetaMessageListener listener)
        {
            rallatraDispatcher.removeNuggetaMessageListener(listener);
        }

        /// <summary>
        /// Loads the stored player id and clears forceStop before connecting, so a stopped plug can
        /// be started again; listeners cleared by stop0() must be added again.
        /// </summary>
        public void start()
        {
            this.dataPlayerId = loadConnectionId();
            forceStop = false;

            if (testing)
            {
                startGSConnection(url);
            }
            else
            {
                startAdminConnection();
            }
        }

        /// <summary>
        /// Reconnection path used by the lost and fail handlers; on the lookup path it goes back
        /// through the admin DNS request rather than reusing the last game-server address.
        /// </summary>
        private void restart()
        {
            if (forceStop)
            {
                return;
            }

            if (testing)
            {
                startGSConnection(url);
            }
            else
            {
                startAdminConnection();
            }
        }

        private void startAdminConnection()
        {
            MessageListener adminListener = new MessageListener((Message message) =>
            {
                onAdminMessage(message);
            });
            // Each start creates a new connection with a fresh message listener, while the
            // connection-event listeners remain on the manager from the constructor.
            adminConnectionManager.start(connectionFactory.newConnection(A12_PLUG, adminListener, url));
        }

        private void installAdminInternalListener()
        {
            // As soon as the admin link is ready, the game-server address is requested for gameId;
            // the answer is handled in onAdminMessage.
            adminConnectionManager.addConnectionReady(new ConnectionReadyListener(() =>
            {
                DnsRequest dnsRequest = new DnsRequest();
                dnsRequest.setGameId(gameId);
                adminConnectionManager.sendMessage(dnsRequest);
            }));

            // A lost admin link is reopened through restart(), which does nothing once stopping.
            adminConnectionManager.addConnectionLost(new ConnectionLostListener(() =>
            {
                logger.error("x12-plug lost");
                adminConnectionManager.stop();
                restart();
            }));

            // A failed admin link is reported rather than retried.
            adminConnectionManager.addConnectionFail(new ConnectionFailListener(() =>
            {
                logger.error("x12-plug fail");
                adminConnectionManager.stop();
                ConnectionFail connectionFail = new ConnectionFail();
                rallatraDispatcher.fireMessage(connectionFail);
                pumpableMessages.add(connectionFail);
            }));

            adminConnectionManager.addConnectionInvalidVersionDetected(new ConnectionInvalidVersionDetectedListener(() =>
            {
                logger.error("x12-plug invalid version detected");

                InvalidVersion invalidVersion = new InvalidVersion();
                rallatraDispatcher.fireMessage(invalidVersion);
                pumpableMessages.add(invalidVersion);
            }));
        }

        private void installGSInternalListener()
        {
            // Every game-server connection, first or reconnecting, starts with a handshake whose
            // reason is the current lastHandshakeState.
            connectionManager.addConnectionReady(new ConnectionReadyListener(() =>
            {
                Handshake handshake = new Handshake();
                handshake.setReason(lastHandshakeState);
                handshake.setSessionId(sessionId);
                handshake.setDataPlayerId(dataPlayerId);
                handshake.setPlatform(Platform.get());
                sendMessage(handshake);
            }));

            // Direct-URL plugs report the failure, while lookup plugs restart from the admin DNS
            // lookup.
            connectionManager.addConnectionFail(new ConnectionFailListener(() =>
            {
                connectionManager.stop();

                if (!testing)
                {
                    restart();
                }
                else
                {
                    ConnectionFail connectionFail = new ConnectionFail();
                    rallatraDispatcher.fireMessage(connectionFail);
                    pumpableMessages.add(connectionFail);
                }
            }));

            connectionManager.addConnectionLost(new ConnectionLostListener(() =>
            {
                if (forceStop)
                {
                    return;
                }

                logger.error("gs-plug lost");
                connectionManager.stop();
                // ConnectionInterrupted fires only when lastHandshakeState is not already BALANCE;
                // it stays BALANCE until an INIT response or a redirect changes it, so later
                // losses only log and retry.
                if (lastHandshakeState != HandshakeState.BALANCE)
                {
                    lastHandshakeState = HandshakeState.BALANCE;
                    ConnectionInterrupted connectionInterrupted = new ConnectionInterrupted();
                    rallatraDispatcher.fireMessage(connectionInterrupted);
                    pumpableMessages.add(connectionInterrupted);
                }
                else
                {
                    logger.error("Balance failed : onConnectionLost - Retry to balance connection");
                }
                restart();
            }));

            connectionManager.addConnectionInvalidVersionDetected(new ConnectionInvalidVersionDetectedListener(() =>
            {
                logger.error("gs-plug  invalid version detected");

                InvalidVersion invalidVersion = new InvalidVersion();
                rallatraDispatcher.fireMessage(invalidVersion);
                pumpableMessages.add(invalidVersion);
            }));

        }

        /// <summary>
        /// When a main connection exists, the server is asked to stop, and stop0() runs when its
        /// StopPlugConnectionResponse arrives; otherwise everything is stopped at once.
        /// </summary>
        public void stop()
        {
            this.forceStop = true;
            if (connectionManager != null && connectionManager.getConnection() != null)
            {
                connectionManager.sendStopMessage(new StopPlugConnectionRequest(), new StopPlugConnectionResponse());
                return;
            }
            stop0();
        }

        /// <summary>
        /// Stops every link, slaves included, then fires ConnectionStop before clearing both
        /// dispatchers, so listeners see that event last and must be added again after a new
        /// start().
        /// </summary>
        protected void stop0()
        {
            this.forceStop = true;
            if (adminConnectionManager != null)
            {
                adminConnectionManager.stop();
            }

            if (connectionManager != null)
            {
                connectionManager.stop();
            }

            for (int i = 0; i < slaveConnectionManagers.Count; i++)
            {
                SlaveConnectionManager slaveConnectionManager = slaveConnectionManagers[i];
                slaveConnectionManager.stop();
            }

            ConnectionStop connectionStop = new ConnectionStop();
            rallatraDispatcher.fireMessage(connectionStop);
            pumpableMessages.add(connectionStop);
            gameDispatcher.clear();
            rallatraDispatcher.clear();
        }

        public override void sendMessage(Message message)
        {
            connectionManager.sendMessage(message);
        }

        /// <summary>
        /// The handler is stored under a new request id before sending; onAdminMessage or
        /// onGSMessage calls it when a message with the same id comes back.
        /// </summary>
        public override void request(Message message, object handler)
        {
            string requestId;
            requestId = "" + (requestCounter++);
            message.setRequestId(requestId);
            callbacks[requestId] = handler;
            connectionManager.sendMessage(message);
        }

        /// <summary>
        /// Wraps the message with its game id and sends it over the slave that joined that game, or
        /// over the main connection when none did.
        /// </summary>
        public override void sendGameMessage(Message message, string gameId)
        {
            GameMessageWrapper gameMessageWrapper = new GameMessageWrapper();
            gameMessageWrapper.setGameId(gameId);
            gameMessageWrapper.setMessage(message);
            SlaveConnectionManager slaveConnectionManager = null;
            // If several slaves list the game id, the last one in the list is used.
            for (int i = 0; i < slaveConnectionManagers.Count; i++)
            {
                SlaveConnectionManager currentSlaveConnectionManager = slaveConnectionManagers[i];
                if (currentSlaveConnectionManager.containsGameId(gameId))
                {
                    slaveConnectionManager = currentSlaveConnectionManager;
                }
            }

            if (slaveConnectionManager != null)
            {
                slaveConnectionManager.sendMessage(gameMessageWrapper);
            }
            else
            {
                connectionManager.sendMessage(gameMessageWrapper);
            }

        }

        /// <summary>
        /// Uses the same counter and callback table as request(), then routes the message like
        /// sendGameMessage.
        /// </summary>
        public override void requestGameMessage(Message message, string gameId, RequestAsyncCallback requestCallback)
        {
            string requestId;
            requestId = "" + (requestCounter++);
            message.setRequestId(requestId);
            callbacks[requestId] = requestCallback;
            sendGameMessage(message, gameId);
        }

        public override void sendPlayerMessage(Message message, string gameId)
        {
            // The second argument names the player the wrapped message is addressed to.
            PlayerMessage playerMessage = new PlayerMessage();
            playerMessage.setPlayerId(gameId);
            playerMessage.setMessage(message);
            connectionManager.sendMessage(playerMessage);
        }

        public override void requestPlayerMessage(Message message, string gameId, RequestAsyncCallback requestCallback)
        {
            string requestId;
            requestId = "" + (requestCounter++);
            message.setRequestId(requestId);
            callbacks[requestId] = requestCallback;
            sendPlayerMessage(message, gameId);
        }

        /// <summary>
        /// Hands the application the queued events and messages for polling.
        /// </summary>
        public virtual List<Message> pump()
        {
            return pumpableMessages.pump();
        }

        /// <summary>
        /// Fallback shown when a lookup warns of a newer version without a custom alert.
        /// </summary>
        public void defaultAlertWarningNewVersion()
        {
            Notifications.toast("A new version is available ! , you should download it");
        }

        /// <summary>
        /// Fallback shown when a lookup refuses the connection without a custom alert.
        /// </summary>
        public void defaultAlertVersionUnsupported()
        {
            string message = "A new version is available ! , you need to download it";
            Notifications.toast(message);
        }

        /// <summary>
        /// Read by start(); whatever NStorage holds under "connectionId" becomes the player id sent
        /// in handshakes.
        /// </summary>
        public string loadConnectionId()
        {
            return NStorage.getItem(CONNECTION_ID_KEY);
        }

        /// <summary>
        /// Updates the in-memory player id and persists it, so the next start() sends the same id.
        /// </summary>
        public virtual void storeConnectionId(string connectionId)
        {
            dataPlayerId = connectionId;
            NStorage.setItem(CONNECTION_ID_KEY, connectionId);
        }

        /// <summary>
        /// Reached only from the main connection, since slave connections ignore BuyProductUrl.
        /// </summary>
        public void buyProduct(BuyProductUrl buyProductUrl)
        {
            Net.openURL(buyProductUrl.getUrl());
        }
    }
}
