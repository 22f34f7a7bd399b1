using System;
using com.rallatra.net;

namespace com.rallatra.mimics.net{
	/// <summary>
	/// Both requests report only through their handlers. The id tags the connection so a reply can
	/// be matched to its request. A send failure has no arguments, so the cause is not passed on. A
	/// successful send has no callback; only the received data arrives.
	/// </summary>
	public interface NHttpRequest {

		/**
		 * Http/S Request using GET method
		 * @param id the connection id
		 * @param url
		 * @param connectionReceivedHandler Called when data has been received successfully on the connection
		 * @param asyncSendFailResult Called when data has not been sent on the connection
		 */
		void get(String id, String url,
				NetConnectionReceivedHandler connectionReceivedHandler,
				NetConnectionSendFailHandler asyncSendFailResult);
	
		/**
		 * Http/S Request using POST method
		 * @param id
		 * @param url
		 * @param data data in POST body
		 * @param connectionReceivedHandler Called when data has been received successfully on the connection
		 * @param asyncSendFailResult Called when data has not been sent on the connection
		 */
		void post(String  id, String url,String data,
				NetConnectionReceivedHandler connectionReceivedHandler,
				NetConnectionSendFailHandler asyncSendFailResult);
	}

}
