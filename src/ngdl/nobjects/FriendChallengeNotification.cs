/*
 * A notification message with an optional request id and an optional Challenge, each tracked by a
 * set flag. clone deep-copies the challenge through the challenge's own clone method while sharing
 * the id string. ToString embeds the challenge's own text, so both methods rely on Challenge
 * supplying clone and ToString.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class FriendChallengeNotification : Message, Serializable	{
				public static short serializerID= -3130;
				protected String _RequestId;
				protected Challenge _Challenge;
				
				protected bool _RequestIdSet=false;
				protected bool _ChallengeSet=false;
				
				public FriendChallengeNotification()	{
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
				
				public Challenge getChallenge()	{
				    return _Challenge;
				}
				public void setChallenge(Challenge value)	{
				  _Challenge=value;
				  _ChallengeSet=true;
				}
				public bool isChallengeSet()	{
				  return _ChallengeSet;
				}
				public void unSetChallenge()	{
				  // Clears the flag only; the challenge stays referenced and getChallenge still
				  // returns it.
				  _ChallengeSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				/// <summary>
				/// A challenge that is set but null stays null in the copy.
				/// </summary>
				public object clone()	{
				   FriendChallengeNotification clonedInstance = new FriendChallengeNotification();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   // Cloning the challenge keeps later changes to the original's challenge out of
				   // the copy.
				   if(_ChallengeSet)	{ clonedInstance.setChallenge(_Challenge == null ? null : (Challenge)_Challenge.clone());}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[FriendChallengeNotification --> ";
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				   	   // A challenge that is set but null prints as "_Challenge=| ", because
				   	   // string concatenation treats null as empty.
				   	   if(_ChallengeSet)	{str+="_Challenge="+_Challenge+"| ";}
				    str+="]";
				    return str;
				}
			}
}
