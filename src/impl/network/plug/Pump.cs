/*
 * Buffers messages for a polling consumer and drops any that are older than timeOut milliseconds.
 * add and pump both lock the message list, and that lock also guards the parallel times list,
 * which holds each message's arrival time. pump prunes stale entries, opens the URL of each
 * OpenUrl message itself, returns the other messages in arrival order and empties the buffer.
 */
using System.Collections.Generic;
using com.rallatra.impl.network;
using com.rallatra.mimics.net;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using NSystem = com.rallatra.lang.NSystem;

namespace com.rallatra.impl.network.plug {
  public class Pump {
    private int timeOut;

    private List<Message> activePumpableMessages = new List<Message>();
    private List<long> times = new List<long>();

    /// <summary>
    /// timeOut is in milliseconds and is compared against differences between
    /// NSystem.currentTimeMillis readings.
    /// </summary>
    public Pump(int timeOut) {
      this.timeOut = timeOut;
    }

    public List<Message> pump() {
      lock(activePumpableMessages) {
        //pump messages from here
        checkCache(NSystem.currentTimeMillis());
        List<Message> mes = new List<Message>();
        for (int i = 0; i < this.activePumpableMessages.Count; i++) {
          Message item = this.activePumpableMessages[i];
          if (item is OpenUrl) {
            Net.openURL(((OpenUrl)item).getUrl());
          } else {
            mes.Add(item);
          }

        }
        this.activePumpableMessages.Clear();
        this.times.Clear();

        return mes;
      }
    }
    public void add(Message message) {
      lock(this.activePumpableMessages) {
        long tick = NSystem.currentTimeMillis();
        checkCache(tick);
        this.activePumpableMessages.Add(message);
        this.times.Add(tick);
      }

    }
    /// <summary>
    /// Drops the messages, and their times, that arrived more than timeOut ms before tick.
    /// </summary>
    private void checkCache(long tick) {
      // Removes from the front only and stops at the first fresh entry, which works because add
      // appends in arrival order. With timeOut 5000, an entry stamped 1000 is dropped at 7000
      // (6000 > 5000) but kept at 6000, because the test is strictly greater.
      while (this.times.Count > 0 && tick - this.times[0] > this.timeOut) {
        this.times.RemoveAt(0);
        this.activePumpableMessages.RemoveAt(0);
      }
    }
  }
}
