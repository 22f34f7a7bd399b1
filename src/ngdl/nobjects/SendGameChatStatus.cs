/*
 * Enumerates the results of sending a game chat message as four static instances, SENT through
 * INTERNAL_ERROR, with codes 0 to 3. Each is added to a shared list that the lookup methods scan.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;

namespace com.rallatra.ngdl.nobjects
{

	public class SendGameChatStatus : Serializable
	{
		/// <summary>
		/// Has to precede the instances, because their constructors add to it while static fields
		/// initialize in order.
		/// </summary>
		private static List<SendGameChatStatus> _values = new List<SendGameChatStatus>();
		
		public static SendGameChatStatus SENT = new SendGameChatStatus("SENT", 0);
		
		public static SendGameChatStatus FAILURE = new SendGameChatStatus("FAILURE", 1);
		
		public static SendGameChatStatus INVALID_CALL = new SendGameChatStatus("INVALID_CALL", 2);
		
		public static SendGameChatStatus INTERNAL_ERROR = new SendGameChatStatus("INTERNAL_ERROR", 3);
		
		
		private int _value;
		
		private string _name;
		
		private SendGameChatStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		public static List<SendGameChatStatus> values()
		{
			return _values;
		}
		
		public int getValue()
		{
			return this._value;
		}
		
		public string name()
		{
			return this._name;
		}
		
		public int ordinal()
		{
			return this._value;
		}
		
		/// <summary>
		/// Walks the list in declaration order and returns the first match, or null if none
		/// matches.
		/// </summary>
		public static SendGameChatStatus fromValue(int value)
		{
			for (int i = 0; i < _values.Count; i++) {
				SendGameChatStatus status = _values[i];
				if (status.getValue() == value) {
					return status;
				}
			}
			return null;
		}
		
		public static SendGameChatStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++) {
				SendGameChatStatus status = _values[i];
				// name must not be null, since Equals is called on it.
				if (name.Equals(status.name())) {
					return status;
				}
			}
			return null;
		}
		
		public short getSerializerID()
		{			
			return -10758;
		}
		
		public override string ToString()
		{
			return "SendGameChatStatus." + _name;
		}
	}

}
