/*
 * Holds connection-id writes in a dictionary and copies them into NStorage on the next pump,
 * before the base pump returns its messages; the animal handler add and remove calls pass straight
 * to gameDispatcher.
 */
using System;
using System.Collections.Generic;
using com.rallatra;
using com.rallatra.impl.network.plug;
using com.rallatra.mimics.database;
using com.rallatra.mimics.log;
using com.rallatra.network;

namespace com.rallatra
{
    public class RallatraPlug : AbstractNuggetaPlug
    {
        /// <summary>
        /// Keys waiting to be written to NStorage; it is also the lock object that
        /// storeConnectionId and pump share.
        /// </summary>
        private Dictionary<String, String> pendingWriteStorage = new Dictionary<String, String>();

        public RallatraPlug(String url)
            : base(url)
        {
            logger = NLoggerFactory.getLogger("RallatraPlug");
            connectionFactory = new ConnectionFactoryImpl("sock", "bin");
        }

        public override void storeConnectionId(String connectionId)
        {
            lock(pendingWriteStorage)
            {
                // The indexer overwrites, so several calls before one pump leave only the latest
                // id to be written.
                pendingWriteStorage[AbstractNuggetaPlug.CONNECTION_ID_KEY] = connectionId;
            }
        }


        public override List<Message> pump()
        {
            lock (pendingWriteStorage)
            {
                foreach (var dict in pendingWriteStorage)
                {
                    NStorage.setItem(dict.Key, dict.Value);
                }
                // Emptied under the same lock right after copying, so each pending value is
                // written once and a write made meanwhile cannot be lost mid-loop.
                pendingWriteStorage.Clear();
            }
            return base.pump();
        }

        public void addAnimalHandler(selritra2013.ngdl.AnimalHandler handler)
        {
            gameDispatcher.addAnimalHandler(handler);
        }

        public void removeAnimalHandler(selritra2013.ngdl.AnimalHandler handler)
        {
            gameDispatcher.removeAnimalHandler(handler);
        }
    }

}
