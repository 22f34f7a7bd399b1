/*
 * Models store status as a fixed set of static instances, each holding a name and an integer code
 * and adding itself to a shared list when built. Lookups by code or by name scan that list in
 * creation order.
 */
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects
{
    using com.rallatra.network;
	public class GetStoreStatus : Serializable
	{

		private int _value;
		private string _name;
        /// <summary>
        /// Must stay above the instances: static initializers run in text order, so the list has to
        /// exist before their constructors add to it.
        /// </summary>
        private static List<GetStoreStatus> _values = new List<GetStoreStatus>();

		private GetStoreStatus(string name, int value)
        {
			_value=value;
			_name=name;
            _values.Add(this);
		}

		public static GetStoreStatus SUCCESS =new GetStoreStatus("SUCCESS", 0);
		public static GetStoreStatus FAILURE =new GetStoreStatus("FAILURE", 1);
		public static GetStoreStatus INTERNAL_ERROR =new GetStoreStatus("INTERNAL_ERROR", 2);

		public static List<GetStoreStatus> values(){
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

		public static GetStoreStatus fromValue(int value){
			for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(sNobjectEnum.getValue()==value){
					return(sNobjectEnum);
				}
			}
			// An unknown code, such as 3, falls through the loop to null.
			return(null);
		}

		public static GetStoreStatus valueOf(string name){
            for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(name.Equals(sNobjectEnum.name())){
					return(sNobjectEnum);
				}
			}
			return(null);
		}
		public short getSerializerID() {
			return (short)-10358;
		}
		public override string ToString(){
			return "GetStoreStatus." + _name;
		}

	}
}
