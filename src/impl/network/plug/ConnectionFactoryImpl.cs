/*
 * Builds one combined network connection from two slash-separated settings: a list of transport
 * layers and a matching list of wire formats. newConnection splits the host:port URL. For each
 * layer token it picks a serializer factory from the protocol token at the same index, then adds a
 * socket, websocket or HTTP connection to a FoldingNetworkConnection.
 */
using System;

using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.str;
using selritra2013.ngdl.serializers;
using com.rallatra.mimics.log;

namespace com.rallatra.impl.network.plug
{
    public class ConnectionFactoryImpl : ConnectionFactory
    {
        /// <summary>
        /// Layer tokens line up by index with the tokens in protos. protos needs at least as many
        /// tokens, or the loop throws IndexOutOfRangeException.
        /// </summary>
        private String layers;
        private String protos;
        private NLogger logger = NLoggerFactory.getLogger("ConnectionFactoryImpl");
        public ConnectionFactoryImpl(String layers, String protos)
        {
            this.layers = layers;
            this.protos = protos;
        }

        public NetworkConnection newConnection(String name, MessageListener messageListener, String url) 
		{
			String[] conf = url.Split(new String[]{":"}, System.StringSplitOptions.None);
            String host = conf[0];
            int port = int.Parse(conf[1]);
            int portHTTP = port + 1;

            FoldingNetworkConnection result = new FoldingNetworkConnection();
			String[] layerTokens = layers.Split(new String[]{"/"}, System.StringSplitOptions.None);
			String[] protosTokens = protos.Split(new String[]{"/"}, System.StringSplitOptions.None);

            for (int i = 0; i < layerTokens.Length; i++)
            {
                String optLayer = layerTokens[i];
                String optProto = protosTokens[i];

                SerializerFactory sf = null;
                // Only the exact token "bin" selects binary. Any other token, including an empty
                // one, falls back to the string serializer.
                if (optProto.Equals("bin"))
                {
                    sf = new BinaryGameSerializerFactory();
                }
                else
                {
                    sf = new StringGameSerializerFactory();
                }

                if (optLayer.Equals("sock"))
                {
					result.addConnection(new SocketConnection(name, sf, messageListener, host, port, null));
                }
                else if (optLayer.Equals("wsock"))
                {
                    String uri = "ws://" + host + ":" + portHTTP + "/rallatra/";
                    result.addConnection(new SocketConnection(name, sf, messageListener, null, 0, uri));
                }
                else if (optLayer.Equals("http"))
                {
                    result.addConnection(new HttpConnection(name, sf, messageListener, "http://" + host + ":" + portHTTP + "/httpstream/"));
                }
                else
                {
                    // An unknown layer is logged and skipped, so the result can hold fewer
                    // connections than there are layer tokens, or none.
                    logger.error("Unsupported network " + optLayer);
                }
            }

            return result;
        }
    }
}
