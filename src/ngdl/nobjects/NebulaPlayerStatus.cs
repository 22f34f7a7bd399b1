/*
 * Emulates a Java-style enum of player connection states: the private constructor appends each
 * instance to a shared static list, so the four static fields fill it in declaration order, and
 * lookups by number or name scan that list and return null when nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.mimics.database;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects
{
	public class NebulaPlayerStatus : Serializable{

		private int  _value;
		private string  _name;
		
		/// <summary>
		/// Must stay declared above the instances below, since static fields initialize in textual
		/// order and the constructor adds to this list.
		/// </summary>
		static List<NebulaPlayerStatus> _values=new List<NebulaPlayerStatus>();
		public static NebulaPlayerStatus CONNECTED=new NebulaPlayerStatus("CONNECTED",0);
		public static NebulaPlayerStatus SWITCHING=new NebulaPlayerStatus("SWITCHING",1);
		public static NebulaPlayerStatus BALANCING=new NebulaPlayerStatus("BALANCING",2);
		public static NebulaPlayerStatus DISCONNECTED=new NebulaPlayerStatus("DISCONNECTED",3);

		private  NebulaPlayerStatus (string name, int value){
			_value=value;
			_name=name;
			_values.Add(this);
				
		}
		
		/// <summary>
		/// Returns the shared list itself, so a caller that changes it alters every later lookup.
		/// </summary>
		public static List<NebulaPlayerStatus> values (){
			return _values;
		}
		
		
		public int getValue(){
			return _value;
		}
		
		public string name(){
			return _name;
		}
		
		/// <summary>
		/// Gives the same number as getValue, for example 2 for BALANCING.
		/// </summary>
		public int ordinal(){
			return _value;
		}
		
		public static NebulaPlayerStatus fromValue (int value){
			int n=_values.Count;
			for(int i = 0; i < n; i++){
				
				NebulaPlayerStatus enm=_values[i];
				if(enm.getValue()==value){
					return enm;
				}		
				
			}
			return null;
		}
		
		public static NebulaPlayerStatus valueOf (string name){
			int n=_values.Count;
			for(int i = 0; i < n; i++){
				
				NebulaPlayerStatus enm=_values[i];
				if(name.Equals(enm.name())){
					return enm;
				}
				
			}
			return null;
		}

        #region implemented abstract members of Serializable
        public short getSerializerID ()
        {
            return -26;
        }
        #endregion
		
		
		public override string ToString ()
		{
			return "NebulaPlayerStatus."+_name;
		}
	}
}
