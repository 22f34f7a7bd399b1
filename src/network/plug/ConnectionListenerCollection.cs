/*
 * Keeps an ordered list of ConnectionListener objects and relays each connection event to all of
 * them in registration order, passing null as the callback argument.
 */
using System;
using System.Collections.Generic;
using com.rallatra.impl.network;

namespace com.rallatra.network.plug {
  public class ConnectionListenerCollection {

    private List<ConnectionListener> listeners=new List<ConnectionListener>();

    public ConnectionListenerCollection(){
    }
		
    public void fireConnectionReady(){
      for(int i=0;i<this.listeners.Count;i++){
        ConnectionListener cl=this.listeners[i];
        cl.onConnectionReady(null);
      }
    }
    public void fireConnectionFail(){
      for(int i=0;i<this.listeners.Count;i++){
        ConnectionListener cl=this.listeners[i];
        cl.onConnectionFail(null);
      }
    }
    public void fireConnectionLost(){
      for(int i=0;i<this.listeners.Count;i++){
        ConnectionListener cl=this.listeners[i];
        cl.onConnectionLost(null);
      }
    }
    public void fireInvalidVersionDetected(){
      for(int i=0;i<this.listeners.Count;i++){
        ConnectionListener cl=this.listeners[i];
        cl.onInvalidVersionDetected(null);
      }
    }
    /// <summary>
    /// There is no duplicate check, so a listener added twice is notified twice per event, and
    /// remove takes out only its first occurrence.
    /// </summary>
    public void add(ConnectionListener connectionListener){
      this.listeners.Add(connectionListener);
    }
    public void remove(ConnectionListener connectionListener){
      int id=this.listeners.IndexOf(connectionListener);
      if(id>=0){
        this.listeners.RemoveAt(id);
      }
    }
    /// <summary>
    /// Returns the live list, not a copy, so changes made through it affect later fire calls.
    /// </summary>
    public List<ConnectionListener> getListeners() {
      return this.listeners;
    }

  }

}
