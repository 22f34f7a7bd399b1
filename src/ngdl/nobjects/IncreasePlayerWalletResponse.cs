/*
 * Response message with an optional request id, an IncreasePlayerWalletStatus and an int value.
 * Each is paired with a Set flag that setters raise and unSet methods lower without clearing the
 * value. clone copies, and ToString prints, only the flagged fields.
 */
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class IncreasePlayerWalletResponse : Message, Serializable { 
		public static short serializerID = (short)-10399;
		protected bool _RequestIdSet = false;
		protected String _RequestId;
		protected bool _IncreasePlayerWalletStatusSet = false;
		protected IncreasePlayerWalletStatus _IncreasePlayerWalletStatus;
		protected bool _ValueSet = false;
		/// <summary>
		/// Defaults to 0, so isValueSet is the only way to tell an unset value from a real 0. After
		/// unSetValue the getter still returns the last value.
		/// </summary>
		protected int _Value;
		
		public IncreasePlayerWalletResponse() : base() {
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
		
		
		public IncreasePlayerWalletStatus getIncreasePlayerWalletStatus() {
			return _IncreasePlayerWalletStatus;
		}
		
		public void setIncreasePlayerWalletStatus(IncreasePlayerWalletStatus value) {
			this._IncreasePlayerWalletStatus = value;
			this._IncreasePlayerWalletStatusSet = true;
		}
		
		public bool isIncreasePlayerWalletStatusSet() {
			return _IncreasePlayerWalletStatusSet;
		}
		
		public void unSetIncreasePlayerWalletStatus() {
		this._IncreasePlayerWalletStatusSet = false;
		}
		
		
		public int getValue() {
			return _Value;
		}
		
		public void setValue(int value) {
			this._Value = value;
			this._ValueSet = true;
		}
		
		public bool isValueSet() {
			return _ValueSet;
		}
		
		public void unSetValue() {
		this._ValueSet = false;
		}
		
		
		public short getSerializerID() {
			return serializerID;
		}
		
		/// <summary>
		/// A value set to 0 is still copied, because the flag, not the number, decides.
		/// </summary>
		public object clone() {
			IncreasePlayerWalletResponse res = new IncreasePlayerWalletResponse();
			if(_RequestIdSet) {
				res.setRequestId(_RequestId);
			}
			if(_IncreasePlayerWalletStatusSet) {
				res.setIncreasePlayerWalletStatus(_IncreasePlayerWalletStatus);
			}
			if(_ValueSet) {
				res.setValue(_Value);
			}
			return res;
		}
		
		/// <summary>
		/// For request id r1 and value 5 the result is "[IncreasePlayerWalletResponse --&gt;
		/// _RequestId=r1| _Value=5| ]".
		/// </summary>
		public override String ToString() {
			String __result = "";
			__result += "[IncreasePlayerWalletResponse --> "; 
			if(_RequestIdSet) {
				__result += "_RequestId=" + _RequestId + "| "; 
			}
			if(_IncreasePlayerWalletStatusSet) {
				__result += "_IncreasePlayerWalletStatus=" + _IncreasePlayerWalletStatus + "| "; 
			}
			if(_ValueSet) {
				__result += "_Value=" + _Value + "| "; 
			}
			__result += "]";
			return __result;
		}
		
		
		
	}
}
