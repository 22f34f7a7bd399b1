/*
 * A message with a request id, a status and a player wallet, each paired with a flag recording
 * whether it was set. Setters raise the flag, and unSet lowers it without clearing the value.
 * clone copies flagged fields and clones the wallet through its own clone, and ToString prints
 * only flagged fields.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class GetPlayerWalletResponse : Message {

		//attributes
		protected String _RequestId;
		protected GetPlayerWalletStatus _GetPlayerWalletStatus;
		/// <summary>
		/// Declared with the attributes but handled as an object: clone copies it deeply rather
		/// than by reference.
		/// </summary>
		protected PlayerWallet _Wallet;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
		protected bool _GetPlayerWalletStatusSet=false;
		protected bool _WalletSet=false;
	
		///////////////////////////////name : value
		public GetPlayerWalletResponse() {
		
		}
		
		public String getRequestId() {
			return _RequestId;
		}
		public void setRequestId(String value) {
			_RequestId = value;	
			_RequestIdSet=true;
		}
		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		public void unSetRequestId() {
			_RequestIdSet=false;
		}
		
		
		public GetPlayerWalletStatus getGetPlayerWalletStatus() {
			return _GetPlayerWalletStatus;
		}
		public void setGetPlayerWalletStatus(GetPlayerWalletStatus value) {
			_GetPlayerWalletStatus = value;	
			_GetPlayerWalletStatusSet=true;
		}
		
		public bool isGetPlayerWalletStatusSet() {
			return _GetPlayerWalletStatusSet;
		}
		public void unSetGetPlayerWalletStatus() {
			_GetPlayerWalletStatusSet=false;
		}

		
		//objects
		public PlayerWallet getWallet() {
			return _Wallet;
		}
		public void setWallet(PlayerWallet value) {
			// Stores the given wallet itself; a null value still counts as set.
			_Wallet = value;
			_WalletSet=true;
		}
		public bool isWalletSet() {
			return _WalletSet;
		}
		public void unSetWallet() {
			_WalletSet=false;
		}

		
		
////////////////////////////////
		public static short serializerID = -10419;
		
		public short getSerializerID() {
			return serializerID;
		}
		
		
		public Object clone() {
			GetPlayerWalletResponse objectCloned = new GetPlayerWalletResponse();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			if (_GetPlayerWalletStatusSet) {
				objectCloned.setGetPlayerWalletStatus(_GetPlayerWalletStatus);
			}
			
			//object
			if (_WalletSet) {
				// A flagged null wallet stays a flagged null in the copy; otherwise the copy gets
				// its own wallet, so changes to it do not reach this message.
				objectCloned.setWallet(_Wallet == null ? null : (PlayerWallet)_Wallet.clone());
			}
			
			return objectCloned;
		}
		
		
		/// <summary>
		/// Example: with only the request id "r1" set, gives "[GetPlayerWalletResponse --&gt;
		/// _RequestId=r1| ]".
		/// </summary>
		public override String ToString() {
			String buf = "";
			buf += "[GetPlayerWalletResponse --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			if (_GetPlayerWalletStatusSet) {
				buf += "_GetPlayerWalletStatus="+_GetPlayerWalletStatus+"| "; 
			}
			//object
			if (_WalletSet) {
				buf += "_Wallet="+_Wallet+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
