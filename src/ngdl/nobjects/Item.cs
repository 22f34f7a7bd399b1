/*
 * A storable record with a store id, an id, a name, an integer price, a bought value and an
 * integer count, each tracked by a set flag. Unlike the message classes it implements Storable.
 * Its store-id flag accessors use the lowercase forms isstoreIdSet and unSetstoreId. clone copies
 * only the flagged fields, and ToString lists them in declaration order.
 */
using System;
using com.rallatra.database;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class Item : Storable, Serializable	{
				public static short serializerID= -3101;
				protected String _storeId;
				protected String _Id;
				protected String _Name;
				/// <summary>
				/// Value fields default to 0 and false, so the flags are the only way to tell a
				/// price of 0 from no price at all.
				/// </summary>
				protected int _Price;
				protected bool _Bought;
				protected int _Count;
				
				protected bool _storeIdSet=false;
				protected bool _IdSet=false;
				protected bool _NameSet=false;
				protected bool _PriceSet=false;
				protected bool _BoughtSet=false;
				protected bool _CountSet=false;
				
				public Item()	{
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
				
				public String getId()	{
				    return _Id;
				}
				public void setId(String value)	{
				  _Id=value;
				  _IdSet=true;
				}
				public bool isIdSet()	{
				  return _IdSet;
				}
				public void unSetId()	{
				  _IdSet=false;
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
				
				public int getPrice()	{
				    return _Price;
				}
				public void setPrice(int value)	{
				  _Price=value;
				  _PriceSet=true;
				}
				public bool isPriceSet()	{
				  return _PriceSet;
				}
				public void unSetPrice()	{
				  _PriceSet=false;
				}
				
				/// <summary>
				/// Returns the bought value itself; whether it was ever set comes from isBoughtSet.
				/// </summary>
				public bool isBought()	{
				    return _Bought;
				}
				public void setBought(bool value)	{
				  _Bought=value;
				  _BoughtSet=true;
				}
				public bool isBoughtSet()	{
				  return _BoughtSet;
				}
				public void unSetBought()	{
				  _BoughtSet=false;
				}
				
				public int getCount()	{
				    return _Count;
				}
				public void setCount(int value)	{
				  _Count=value;
				  _CountSet=true;
				}
				public bool isCountSet()	{
				  return _CountSet;
				}
				public void unSetCount()	{
				  _CountSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				/// <summary>
				/// Every field is a string or a value type, so this flag-by-flag copy shares
				/// nothing mutable with the original.
				/// </summary>
				public object clone()	{
				   Item clonedInstance = new Item();
				   if(_storeIdSet)	{ clonedInstance.setStoreId(_storeId);}
				   if(_IdSet)	{ clonedInstance.setId(_Id);}
				   if(_NameSet)	{ clonedInstance.setName(_Name);}
				   if(_PriceSet)	{ clonedInstance.setPrice(_Price);}
				   if(_BoughtSet)	{ clonedInstance.setBought(_Bought);}
				   if(_CountSet)	{ clonedInstance.setCount(_Count);}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[Item --> ";
				   	   if(_storeIdSet)	{str+="_storeId="+_storeId+"| ";}
				   	   if(_IdSet)	{str+="_Id="+_Id+"| ";}
				   	   if(_NameSet)	{str+="_Name="+_Name+"| ";}
				   	   // A price set to 0 still prints as "_Price=0| ", while an unset price is
				   	   // omitted.
				   	   if(_PriceSet)	{str+="_Price="+_Price+"| ";}
				   	   // Booleans print as "True" or "False".
				   	   if(_BoughtSet)	{str+="_Bought="+_Bought+"| ";}
				   	   if(_CountSet)	{str+="_Count="+_Count+"| ";}
				    str+="]";
				    return str;
				}
			}
}
