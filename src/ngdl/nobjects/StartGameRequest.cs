/*
 * A message carrying an optional request id and game id, each with a set flag; clone and ToString
 * copy and print only the flagged fields.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class StartGameRequest : Message, Serializable	{
				public static short serializerID= -10617;
				protected String _RequestId;
				protected String _GameId;
				
				protected bool _RequestIdSet=false;
				protected bool _GameIdSet=false;
				
				public StartGameRequest()	{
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
				
				/// <summary>
				/// Returns null until a game id is set, and still returns the old value after
				/// unSetGameId.
				/// </summary>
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
				  _GameIdSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   // The new instance starts with both flags false, so only flagged fields carry
				   // over.
				   StartGameRequest clonedInstance = new StartGameRequest();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   if(_GameIdSet)	{ clonedInstance.setGameId(_GameId);}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[StartGameRequest --> ";
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				   	   // With only request id "r1" set, the text is "[StartGameRequest -->
				   	   // _RequestId=r1| ]".
				   	   if(_GameIdSet)	{str+="_GameId="+_GameId+"| ";}
				    str+="]";
				    return str;
				}
			}
}
