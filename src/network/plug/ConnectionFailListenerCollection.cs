/*
 * Keeps an ordered list of connection-failure callbacks and, when fireConnectionFail is called,
 * invokes each one in the order it was added.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network.plug;

namespace com.rallatra.network.plug
{
	public class ConnectionFailListenerCollection 
	{
		private List<ConnectionFailListener> connectionFailListeners = new List<ConnectionFailListener>();
		
		public ConnectionFailListenerCollection()
		{
		}
		
		public void fireConnectionFail() {
			for (int i = 0; i < connectionFailListeners.Count; i++) {
				ConnectionFailListener listener = connectionFailListeners[i];
				listener();
			}
		}
		
		public List<ConnectionFailListener> getListeners()
		{
			return connectionFailListeners;
		}
		
		public void add(ConnectionFailListener listener)
		{
			// Nothing checks for duplicates, so a listener added twice runs twice on each fire.
			connectionFailListeners.Add(listener);
		}
		
		public void remove(ConnectionFailListener listener)
		{
			// Removes only the first matching entry; a listener that was never added is ignored.
			int index = connectionFailListeners.IndexOf(listener);
			if (index >= 0 )
				connectionFailListeners.RemoveAt(index);
		}		
	}	
}
