/*
 * A notification message carrying an optional request id and game id, each paired with a set flag;
 * clone and ToString copy and print only the flagged fields.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class MyTurnNotification : Message, Serializable	{
				public static short serializerID= -3139;
				protected String _RequestId;
				protected String _GameId;
				
				protected bool _RequestIdSet=false;
				protected bool _GameIdSet=false;
				
				public MyTurnNotification()	{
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
				  _RequestIdSet=false;
				}
				
				public String getGameId()	{
				    return _GameId;
				}
				public void setGameId(String value)	{
				  _GameId=value;
				  _GameIdSet=true;
				}
				public bool isGameIdSet()	{
				  return _GameIdSet;
				}
				public void unSetGameId()	{
				  // Lowers the flag only; getGameId still returns the old value.
				  _GameIdSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   // Fields without a raised flag are left unset in the copy.
				   MyTurnNotification clonedInstance = new MyTurnNotification();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   if(_GameIdSet)	{ clonedInstance.setGameId(_GameId);}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[MyTurnNotification --> ";
				   	   // With request id "r1" and game id "g1" set, the text is
				   	   // "[MyTurnNotification --> _RequestId=r1| _GameId=g1| ]".
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				   	   if(_GameIdSet)	{str+="_GameId="+_GameId+"| ";}
				    str+="]";
				    return str;
				}
			}
}
