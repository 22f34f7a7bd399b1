/*
 * A message with a single optional request id, tracked by a flag so that clone and ToString handle
 * the id only while it is set.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class GetPlayerWalletRequest : Message, Serializable	{
				public static short serializerID= -10417;
				protected String _RequestId;
				
				protected bool _RequestIdSet=false;
				
				public GetPlayerWalletRequest()	{
				}
				
				
				public String getRequestId()	{
				    return _RequestId;
				}
				public void setRequestId(String value)	{
				  _RequestId=value;
				  _RequestIdSet=true;
				}
				public bool isRequestIdSet()	{
				  return _RequestIdSet;
				}
				public void unSetRequestId()	{
				  // Clearing the flag leaves the value in place, and getRequestId still returns
				  // it.
				  _RequestIdSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   GetPlayerWalletRequest clonedInstance = new GetPlayerWalletRequest();
				   // An id that was set to null is copied as set, keeping null distinct from
				   // unset.
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[GetPlayerWalletRequest --> ";
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				    str+="]";
				    return str;
				}
			}
}
