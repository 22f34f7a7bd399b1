/*
 * Tracks which game ids belong to this connection manager, starting with one id given at
 * construction and edited afterwards.
 */
using System.Collections.Generic;

namespace com.rallatra.impl.network.plug
{
	public class SlaveConnectionManager : ConnectionManager
	{

		private List<string> gameIds = new List<string>();

		public SlaveConnectionManager(string name, string gameId) : base(name)
		{
			gameIds.Add(gameId);
		}

        public void addGameId(string gameId){
			gameIds.Add(gameId);
		}

        public void removeGameId(string gameId){
			// Add allows duplicates, and Remove drops only the first matching entry.
			gameIds.Remove(gameId);
		}

        public bool containsGameId(string gameId){
			for(int i=0; i<gameIds.Count; i++){
				var id = gameIds[i];
				if(id.Equals(gameId)){ return(true); }
			}
			return(false);
		}
    }
}
