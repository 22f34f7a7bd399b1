/*
 * Lists the possible outcomes of an invite as static instances with names and codes 0 through 8,
 * each added to a shared list as it is built. fromValue and valueOf search that list in
 * declaration order and return null when nothing matches.
 */
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects
{
    using com.rallatra.network;
	public class InvitePlayerStatus : Serializable
	{

		private int _value;
		private string _name;
        /// <summary>
        /// Declared before the instances because static initializers run in text order; otherwise
        /// each constructor would add to a list not yet created.
        /// </summary>
        private static List<InvitePlayerStatus> _values = new List<InvitePlayerStatus>();

		private InvitePlayerStatus(string name, int value)
        {
			_value=value;
			_name=name;
            _values.Add(this);
		}

		public static InvitePlayerStatus AUTHENTICATION_REQUIRED =new InvitePlayerStatus("AUTHENTICATION_REQUIRED", 0);
		public static InvitePlayerStatus ALREADY_FRIENDS =new InvitePlayerStatus("ALREADY_FRIENDS", 1);
		public static InvitePlayerStatus PLAYER_NOT_EXISTS =new InvitePlayerStatus("PLAYER_NOT_EXISTS", 2);
		public static InvitePlayerStatus HAVE_PENDING_INVITATION =new InvitePlayerStatus("HAVE_PENDING_INVITATION", 3);
		public static InvitePlayerStatus PLAYER_ALREADY_INVITED_YOU =new InvitePlayerStatus("PLAYER_ALREADY_INVITED_YOU", 4);
		public static InvitePlayerStatus PENDING =new InvitePlayerStatus("PENDING", 5);
		public static InvitePlayerStatus CANT_INVITE_YOURSELF =new InvitePlayerStatus("CANT_INVITE_YOURSELF", 6);
		public static InvitePlayerStatus INVALID_CALL =new InvitePlayerStatus("INVALID_CALL", 7);
		public static InvitePlayerStatus INTERNAL_ERROR =new InvitePlayerStatus("INTERNAL_ERROR", 8);

		public static List<InvitePlayerStatus> values(){
			return(_values);
		}

		public int getValue(){
			return(_value);
		}
		public string name(){
			return(_name);
		}

		/// <summary>
		/// Returns the same code as getValue. Here that also equals the declaration position, since
		/// the codes run 0 to 8 in order.
		/// </summary>
		public int ordinal(){
			return(_value);
		}

		public static InvitePlayerStatus fromValue(int value){
			for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(sNobjectEnum.getValue()==value){
					return(sNobjectEnum);
				}
			}
			return(null);
		}

		/// <summary>
		/// Names match exactly and case-sensitively; for example "PENDING" gives the instance coded
		/// 5. The name must not be null, since Equals is called on it.
		/// </summary>
		public static InvitePlayerStatus valueOf(string name){
            for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(name.Equals(sNobjectEnum.name())){
					return(sNobjectEnum);
				}
			}
			return(null);
		}
		public short getSerializerID() {
			return (short)-10018;
		}
		public override string ToString(){
			return "InvitePlayerStatus." + _name;
		}

	}
}
