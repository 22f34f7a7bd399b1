/*
 * Defines the job states PENDING, DONE and FAILED as static instances coded 0 to 2, which register
 * themselves in a shared list used for lookups by code or name.
 */
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects
{
    using com.rallatra.network;
	public class JobStatus : Serializable
	{

		private int _value;
		private string _name;
        /// <summary>
        /// Must precede the instances, since static initializers run in text order and the
        /// constructors append to this list.
        /// </summary>
        private static List<JobStatus> _values = new List<JobStatus>();

		private JobStatus(string name, int value)
        {
			_value=value;
			_name=name;
            _values.Add(this);
		}

		public static JobStatus PENDING =new JobStatus("PENDING", 0);
		public static JobStatus DONE =new JobStatus("DONE", 1);
		public static JobStatus FAILED =new JobStatus("FAILED", 2);

		public static List<JobStatus> values(){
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
		/// Scans in order; a code such as 7 matches nothing and returns null.
		/// </summary>
		public static JobStatus fromValue(int value){
			for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(sNobjectEnum.getValue()==value){
					return(sNobjectEnum);
				}
			}
			return(null);
		}

		public static JobStatus valueOf(string name){
            for(int i=0; i<_values.Count; i++){
				var sNobjectEnum = _values[i];
				if(name.Equals(sNobjectEnum.name())){
					return(sNobjectEnum);
				}
			}
			return(null);
		}
		public short getSerializerID() {
			return (short)-16;
		}
		public override string ToString(){
			return "JobStatus." + _name;
		}

	}
}
