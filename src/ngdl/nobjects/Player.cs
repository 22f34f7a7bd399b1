/*
 * A storable player record with a store id, an ID, a name, a connected value and a third-party id,
 * each tracked by a set flag. Unlike the other records, the ID and connected fields start out
 * flagged as set, holding "-1" and false. They therefore appear in clone and ToString from
 * construction on.
 */
using System;
using com.rallatra.database;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{
			public class Player : Storable, Serializable	{
				public static short serializerID= -3003;
				protected String _storeId;
				/// <summary>
				/// "-1" is the starting value, and it counts as set because its flag starts true.
				/// </summary>
				protected String _ID = "-1";
				protected String _Name;
				protected bool _Connected = false;
				protected String _ThirdPartyId;
				
				protected bool _storeIdSet=false;
				protected bool _IDSet=true;
				protected bool _NameSet=false;
				/// <summary>
				/// Starts true while the value is false, so a fresh player reports connected as
				/// set.
				/// </summary>
				protected bool _ConnectedSet=true;
				protected bool _ThirdPartyIdSet=false;
				
				public Player()	{
				}
				
				
				public String getStoreId()	{
				    return _storeId;
				}
				public void setStoreId(String value)	{
				  _storeId=value;
				  _storeIdSet=true;
				}
				public bool isstoreIdSet()	{
				  return _storeIdSet;
				}
				public void unSetstoreId()	{
				  _storeIdSet=false;
				}
				
				public String getID()	{
				    return _ID;
				}
				public void setID(String value)	{
				  _ID=value;
				  _IDSet=true;
				}
				public bool isIDSet()	{
				  return _IDSet;
				}
				/// <summary>
				/// After this, clone and ToString leave out the ID even though the field still
				/// holds its value.
				/// </summary>
				public void unSetID()	{
				  _IDSet=false;
				}
				
				public String getName()	{
				    return _Name;
				}
				public void setName(String value)	{
				  _Name=value;
				  _NameSet=true;
				}
				public bool isNameSet()	{
				  return _NameSet;
				}
				public void unSetName()	{
				  _NameSet=false;
				}
				
				public bool isConnected()	{
				    return _Connected;
				}
				public void setConnected(bool value)	{
				  _Connected=value;
				  _ConnectedSet=true;
				}
				public bool isConnectedSet()	{
				  return _ConnectedSet;
				}
				public void unSetConnected()	{
				  _ConnectedSet=false;
				}
				
				public String getThirdPartyId()	{
				    return _ThirdPartyId;
				}
				public void setThirdPartyId(String value)	{
				  _ThirdPartyId=value;
				  _ThirdPartyIdSet=true;
				}
				public bool isThirdPartyIdSet()	{
				  return _ThirdPartyIdSet;
				}
				public void unSetThirdPartyId()	{
				  _ThirdPartyIdSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   Player clonedInstance = new Player();
				   if(_storeIdSet)	{ clonedInstance.setStoreId(_storeId);}
				   // Skipped when unset, but the new Player's own initialisers already give it ID
				   // "-1" flagged as set, so the copy still reports an ID.
				   if(_IDSet)	{ clonedInstance.setID(_ID);}
				   if(_NameSet)	{ clonedInstance.setName(_Name);}
				   if(_ConnectedSet)	{ clonedInstance.setConnected(_Connected);}
				   if(_ThirdPartyIdSet)	{ clonedInstance.setThirdPartyId(_ThirdPartyId);}
				   return clonedInstance;
				}
				
				/// <summary>
				/// A fresh Player prints "[Player --&gt; _ID=-1| _Connected=False| ]".
				/// </summary>
				public override String ToString()	{
					String str="";
				    str+="[Player --> ";
				   	   if(_storeIdSet)	{str+="_storeId="+_storeId+"| ";}
				   	   if(_IDSet)	{str+="_ID="+_ID+"| ";}
				   	   if(_NameSet)	{str+="_Name="+_Name+"| ";}
				   	   if(_ConnectedSet)	{str+="_Connected="+_Connected+"| ";}
				   	   if(_ThirdPartyIdSet)	{str+="_ThirdPartyId="+_ThirdPartyId+"| ";}
				    str+="]";
				    return str;
				}
			}
}
