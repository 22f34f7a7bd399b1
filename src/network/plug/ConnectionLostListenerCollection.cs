/*
 * Keeps an ordered list of parameterless connection-lost callbacks and, when fireConnectionLost is
 * called, invokes each one in the order it was added. The same delegate can be added more than
 * once, and it then runs once per entry.
 */
using System;
using System.Collections.Generic;

namespace com.rallatra.network.plug {
    public class ConnectionLostListenerCollection {

        private List<ConnectionLostListener> connectionLostListeners = new List<ConnectionLostListener>();

        public ConnectionLostListenerCollection() {
        }

        /// <summary>
        /// Count is read again on every pass, so a listener that adds another listener during
        /// firing gets that new listener called in the same pass.
        /// </summary>
        public void fireConnectionLost() {
            for(int i=0; i<connectionLostListeners.Count; i++) {
                ConnectionLostListener connectionLostListener = connectionLostListeners[i];
                connectionLostListener();    }
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made through it affect later fires.
        /// </summary>
        public List<ConnectionLostListener> getListeners() {
            return connectionLostListeners;
        }

        public void add(ConnectionLostListener listener) {
            connectionLostListeners.Add(listener);
        }

        /// <summary>
        /// Removes only the first equal entry, so a delegate added twice needs two calls. A
        /// delegate that was never added is ignored.
        /// </summary>
        public void remove(ConnectionLostListener listener) {
            int i=connectionLostListeners.IndexOf(listener);
            if(i>=0) {
                connectionLostListeners.RemoveAt(i);
            }
        }
    }
}
