/*
 * Provides the two leaderboard sort directions as static instances, ASCENDING coded 0 and
 * DESCENDING coded 1, registered in a shared list when created.
 */
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects
{
    using com.rallatra.network;
	public class LeaderboardOrder : Serializable
	{

		private int _value;
		private string _name;
        /// <summary>
        /// Declared ahead of the instances so it already exists when their constructors, run in
        /// text order, add themselves.
        /// </summary>
        private static List<LeaderboardOrder> _values = new List<LeaderboardOrder>();

		private LeaderboardOrder(string name, int value)
        {
			_value=value;
			_name=name;
            _values.Add(this);
		}

		public static LeaderboardOrder ASCENDING =new LeaderboardOrder("ASCENDING", 0);
		public static LeaderboardOrder DESCENDING =new LeaderboardOrder("DESCENDING", 1);

		public static List<LeaderboardOrder> values(){
			return(_values);
		}

		public int getValue(){
			return(_value);
		}
		public string name(){
			return(_name);
		}

		public int ordinal(){
			return(_value);
		}

		public static LeaderboardOrder fromValue(int value){
			for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(sNobjectEnum.getValue()==value){
					return(sNobjectEnum);
				}
			}
			return(null);
		}

		/// <summary>
		/// The match is case-sensitive, so "ascending" in lower case returns null. A null name
		/// throws, because Equals is called on it.
		/// </summary>
		public static LeaderboardOrder valueOf(string name){
            for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(name.Equals(sNobjectEnum.name())){
					return(sNobjectEnum);
				}
			}
			return(null);
		}
		public short getSerializerID() {
			return (short)-3;
		}
		public override string ToString(){
			return "LeaderboardOrder." + _name;
		}

	}
}
