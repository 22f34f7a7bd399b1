/*
 * Keeps an ordered list of parameterless listener delegates and calls each one, in the order it
 * was added, when fireInvalidVersionDetected runs. Listeners are registered with add and dropped
 * with remove, and getListeners exposes that same list.
 */
using System.Collections.Generic;

namespace com.rallatra.network.plug	{

	public class ConnectionInvalidVersionDetectedListenerCollection	{
		private List<ConnectionInvalidVersionDetectedListener> connectionInvalidVersionDetectedListeners=new List<ConnectionInvalidVersionDetectedListener>();
		
		public void fireInvalidVersionDetected()	{
			// Count is read again on each pass, so a listener added during firing is also called
			// in the same pass.
			for(int lIdx=0;lIdx<connectionInvalidVersionDetectedListeners.Count;lIdx++)	{
				ConnectionInvalidVersionDetectedListener listener = connectionInvalidVersionDetectedListeners[lIdx];
				listener();
			}
		}

		/// <summary>
		/// Returns the list of ConnectionInvalidVersionDetectedListener
		/// </summary>
		public List<ConnectionInvalidVersionDetectedListener> getListeners()	{
			// Returns the live list, so changes made through it affect later fires.
			return connectionInvalidVersionDetectedListeners;
		}

		/// <summary>
		/// Adds ConnectionInvalidVersionDetectedListener
		/// </summary>
		public void add(ConnectionInvalidVersionDetectedListener listener)	{
			connectionInvalidVersionDetectedListeners.Add(listener);
		}

		/// <summary>
		/// Removes ConnectionInvalidVersionDetectedListener
		/// </summary>
		public void remove(ConnectionInvalidVersionDetectedListener listener)	{
			// IndexOf finds only the first match, so a listener added twice needs two removes, and
			// one never added is ignored.
			int index=connectionInvalidVersionDetectedListeners.IndexOf(listener);
			if(index>=0)	{
				connectionInvalidVersionDetectedListeners.RemoveAt(index);
			}
		}

	}
}
