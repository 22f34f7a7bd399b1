/*
 * Keeps an ordered list of ready callbacks and calls each one in turn when fired.
 */
using System.Collections.Generic;
using System;

namespace com.rallatra.network.plug {
    public class ConnectionReadyListenerCollection {

        private List<ConnectionReadyListener> connectionReadyListeners = new List<ConnectionReadyListener>();

        public ConnectionReadyListenerCollection() {
        }

        public void fireConnectionReady() {
            // Count is read on every pass, so a listener added during firing is called in the same
            // pass, and one removed before its turn is not called.
            for (int i = 0; i < connectionReadyListeners.Count; i++) {
                ConnectionReadyListener l = (ConnectionReadyListener)connectionReadyListeners[i];
                l();
            }
        }

        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<ConnectionReadyListener> getListeners() {
            return connectionReadyListeners;
        }

        public void add(ConnectionReadyListener listener) {
            connectionReadyListeners.Add(listener);
        }

        /// <summary>
        /// Removes only the first match, so a listener added twice stays in the list once.
        /// </summary>
        public void remove(ConnectionReadyListener listener) {
            int index = connectionReadyListeners.IndexOf(listener);
            if (index >= 0) {
                connectionReadyListeners.RemoveAt(index);
            }
        }
    }
}
