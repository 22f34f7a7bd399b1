/*
 * Sends HTTP GET and POST requests with the asynchronous HttpWebRequest API and reports the
 * outcome through two delegates. The received handler gets the response body as a string when the
 * status is 200 OK, and the fail handler runs on any other status or on any exception. get returns
 * at once and its callback runs when the response arrives. post blocks its caller on a shared
 * event until its response callback has run or a step has failed. Each call stores its id and
 * delegates in fields, which the callbacks read when they run.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Net;
using com.rallatra.net;
using com.rallatra.mimics.log;

namespace com.rallatra.mimics.net
{
	public class NHttpRequestImpl: 	NHttpRequest
	{
		
		private static NLogger log = NLoggerFactory.getLogger ("HttpRequest");
		/// <summary>
		/// Used only to tag log lines, and overwritten by every get or post.
		/// </summary>
		private String id;
			
		private NetConnectionReceivedHandler connectionReceivedHandler;
		private NetConnectionSendFailHandler asyncSendFailResult;

		/// <summary>
		/// Created unsignaled and reset at the start of each post, so every post blocks in
		/// WaitOne until its request finishes.
		/// </summary>
		private ManualResetEvent allDone = new ManualResetEvent(false);
		
		public NHttpRequestImpl ()
		{
		}

		public void get (String id, String url, 
			NetConnectionReceivedHandler connectionReceivedHandler,
			NetConnectionSendFailHandler asyncSendFailResult)
		{
			this.id = id;
			this.connectionReceivedHandler = connectionReceivedHandler;
			this.asyncSendFailResult = asyncSendFailResult;
			
			try {
				HttpWebRequest httpWReq = (HttpWebRequest) WebRequest.Create (url);
				httpWReq.BeginGetResponse (new AsyncCallback (result => HttpGetStreamCallback(result, httpWReq)), null);
			} catch (Exception e) {
				log.errorCause ("[" + id + "] connection failed ", e);
				asyncSendFailResult ();
			}

		}
		
		/// <summary>
		/// Runs when the GET response arrives; the received handler is called before the streams
		/// are closed.
		/// </summary>
		public void HttpGetStreamCallback(IAsyncResult asynchronousResult, HttpWebRequest request)
		{
		    	
		    	try{
			        HttpWebResponse httpWebResponse = (HttpWebResponse)request.EndGetResponse(asynchronousResult);
				if(httpWebResponse.StatusCode != HttpStatusCode.OK){
					asyncSendFailResult();
					return;
				}
				Stream streamResponse = httpWebResponse.GetResponseStream();
				
				StreamReader streamRead = new StreamReader( streamResponse );
				String message = streamRead.ReadToEnd();
			
				connectionReceivedHandler( message );
				streamResponse.Close();
				streamRead.Close();
				httpWebResponse.Close();
			}
			catch ( Exception ex ) 
			{
				log.errorCause ("[" + id + "] connection failed ", ex);
				asyncSendFailResult();
			}
		}	
		
		public void post (String id, String url, String dataStr, 
				  NetConnectionReceivedHandler connectionReceivedHandler,
				  NetConnectionSendFailHandler asyncSendFailResult)
		{
		 
		  this.id = id;
		  this.connectionReceivedHandler = connectionReceivedHandler; 
		  this.asyncSendFailResult = asyncSendFailResult;
	      	  
		  try {
		  	// Create the web request  
				HttpWebRequest httpWReq = (HttpWebRequest) WebRequest.Create (url);
		  
				// Set type to POST 
				httpWReq.Method = "POST";
				httpWReq.ContentType = "text/xml";                    
		  
				// ContentLength is the byte count, not the character count: "é" is one character
				// but two UTF-8 bytes, so ContentLength becomes 2.
				byte[] data = System.Text.Encoding.UTF8.GetBytes (dataStr);
				httpWReq.ContentLength = data.Length;

				// Reset before starting so that a Set left over from the previous post cannot let
				// WaitOne return early.
				allDone.Reset();
				// Start the asynchronous operation to get the request stream
		    		httpWReq.BeginGetRequestStream(new AsyncCallback(result => sendMessageAsync(result, httpWReq, data, dataStr) ), httpWReq);
				
				// Keep the main thread from continuing while the asynchronous 
				// command completes.
		    		allDone.WaitOne();
		    
		    } catch (Exception e) {
		        log.errorCause ("error while  sending command " + e.Message, e);
				asyncSendFailResult ();
			}
		}

		/// <summary>
		/// Writes the body, then starts the response request; on success the event stays unset here
		/// and is set by receiveMessageAsync instead.
		/// </summary>
		private void sendMessageAsync(IAsyncResult asynchronousResult, HttpWebRequest request, byte[] data, String message)
		{
			try{
				Stream postStream = request.EndGetRequestStream(asynchronousResult);
		      
				// Write the data to the request stream
				postStream.Write(data, 0, data.Length);
				postStream.Close();

				// The fail handler is taken from the field at this moment, so receiveMessageAsync
				// keeps using it even if a later call replaces the field.
				request.BeginGetResponse(new AsyncCallback(delegate(IAsyncResult result) 
				{ receiveMessageAsync(result, request, message, asyncSendFailResult); 
				} ), null);
				
			}catch(Exception e){
				log.errorCause ("error while  sending command " + e.Message, e);
				asyncSendFailResult ();
				allDone.Set();
			}
		}

		private void receiveMessageAsync(IAsyncResult asynchronousResult, HttpWebRequest request, String message, NetConnectionSendFailHandler asyncSendFailResult)
		{
			try{
				HttpWebResponse httpWebResponse = (HttpWebResponse) request.EndGetResponse(asynchronousResult);
				if(httpWebResponse.StatusCode != HttpStatusCode.OK){
					asyncSendFailResult();
					allDone.Set();
					return;
				}
				Stream streamResponse = httpWebResponse.GetResponseStream();

				StreamReader streamRead = new StreamReader( streamResponse );
				String message2 = streamRead.ReadToEnd();
			
				// The handler runs before Set, so post returns only after it has finished.
				connectionReceivedHandler( message2 );
				
				streamResponse.Close();
				streamRead.Close();
				httpWebResponse.Close();
				allDone.Set();
				
			}catch ( Exception e ) 
			{
				log.errorCause ("[" + id + "] connection failed ", e);
				asyncSendFailResult();
				allDone.Set();
			}
		}
	}
}
