/*
 * Request message carrying an optional request id and game id. Each has a Set flag that decides
 * whether clone copies it and ToString prints it.
 */
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class JoinGameRequest : Message, Serializable { 
		public static short serializerID = (short)-10497;
		protected bool _RequestIdSet = false;
		protected String _RequestId;
		protected bool _GameIdSet = false;
		protected String _GameId;
		
		public JoinGameRequest() : base() {
		}
		
		
		public String getRequestId() {
			return _RequestId;
		}
		
		public void setRequestId(String value) {
			this._RequestId = value;
			this._RequestIdSet = true;
		}
		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		
		public void unSetRequestId() {
		this._RequestIdSet = false;
		}
		
		
		public String getGameId() {
			return _GameId;
		}
		
		public void setGameId(String value) {
			this._GameId = value;
			this._GameIdSet = true;
		}
		
		public bool isGameIdSet() {
			return _GameIdSet;
		}
		
		/// <summary>
		/// Only lowers the flag; getGameId still returns the old id.
		/// </summary>
		public void unSetGameId() {
		this._GameIdSet = false;
		}
		
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() {
			JoinGameRequest res = new JoinGameRequest();
			if(_RequestIdSet) {
				res.setRequestId(_RequestId);
			}
			if(_GameIdSet) {
				res.setGameId(_GameId);
			}
			return res;
		}
		
		/// <summary>
		/// With only game id g1 set, the result is "[JoinGameRequest --&gt; _GameId=g1| ]".
		/// </summary>
		public override String ToString() {
			String __result = "";
			__result += "[JoinGameRequest --> "; 
			if(_RequestIdSet) {
				__result += "_RequestId=" + _RequestId + "| "; 
			}
			if(_GameIdSet) {
				__result += "_GameId=" + _GameId + "| "; 
			}
			__result += "]";
			return __result;
		}
		
		
		
	}
}
