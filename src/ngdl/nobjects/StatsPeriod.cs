/*
 * Represents the stats periods TODAY, MONTH and CAREER as static instances coded 0 to 2, each
 * appended to a shared list on creation for lookups by code or name.
 */
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects
{
    using com.rallatra.network;
	public class StatsPeriod : Serializable
	{

		private int _value;
		private string _name;
        /// <summary>
        /// Placed above the instances because static initializers run in text order, so the list
        /// exists before any constructor adds to it.
        /// </summary>
        private static List<StatsPeriod> _values = new List<StatsPeriod>();

		private StatsPeriod(string name, int value)
        {
			_value=value;
			_name=name;
            _values.Add(this);
		}

		public static StatsPeriod TODAY =new StatsPeriod("TODAY", 0);
		public static StatsPeriod MONTH =new StatsPeriod("MONTH", 1);
		public static StatsPeriod CAREER =new StatsPeriod("CAREER", 2);

		public static List<StatsPeriod> values(){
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

		/// <summary>
		/// fromValue(1) walks past TODAY, then returns MONTH; codes outside 0 to 2 give null.
		/// </summary>
		public static StatsPeriod fromValue(int value){
			for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(sNobjectEnum.getValue()==value){
					return(sNobjectEnum);
				}
			}
			return(null);
		}

		public static StatsPeriod valueOf(string name){
            for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(name.Equals(sNobjectEnum.name())){
					return(sNobjectEnum);
				}
			}
			return(null);
		}
		public short getSerializerID() {
			return (short)-22;
		}
		public override string ToString(){
			return "StatsPeriod." + _name;
		}

	}
}
