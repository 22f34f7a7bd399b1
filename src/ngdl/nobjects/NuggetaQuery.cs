/*
 * A serializable query record with a domain, an integer start, an integer limit and a query
 * string, each paired with a set flag. Unlike the message classes it is not a Message. Its flag
 * accessors use lowercase field names, such as isdomainSet and unSetlimit. clone copies and
 * ToString prints only the flagged fields.
 */
using System;
using com.rallatra.database;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class NuggetaQuery : Serializable	{
				public static short serializerID= -3093;
				protected String _domain;
				/// <summary>
				/// Ints default to 0, so isstartSet and islimitSet are what tell an explicit 0 from
				/// an absent value.
				/// </summary>
				protected int _start;
				protected int _limit;
				protected String _query;
				
				protected bool _domainSet=false;
				protected bool _startSet=false;
				protected bool _limitSet=false;
				protected bool _querySet=false;
				
				public NuggetaQuery()	{
				}
				
				
				public String getDomain()	{
				    return _domain;
				}
				public void setDomain(String value)	{
				  _domain=value;
				  _domainSet=true;
				}
				public bool isdomainSet()	{
				  return _domainSet;
				}
				public void unSetdomain()	{
				  _domainSet=false;
				}
				
				public int getStart()	{
				    return _start;
				}
				public void setStart(int value)	{
				  _start=value;
				  _startSet=true;
				}
				public bool isstartSet()	{
				  return _startSet;
				}
				public void unSetstart()	{
				  _startSet=false;
				}
				
				public int getLimit()	{
				    return _limit;
				}
				public void setLimit(int value)	{
				  _limit=value;
				  _limitSet=true;
				}
				public bool islimitSet()	{
				  return _limitSet;
				}
				/// <summary>
				/// Clears the flag only; getLimit still returns the stored number.
				/// </summary>
				public void unSetlimit()	{
				  _limitSet=false;
				}
				
				public String getQuery()	{
				    return _query;
				}
				public void setQuery(String value)	{
				  _query=value;
				  _querySet=true;
				}
				public bool isquerySet()	{
				  return _querySet;
				}
				public void unSetquery()	{
				  _querySet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				/// <summary>
				/// All fields are strings or ints, so the copy shares nothing mutable with the
				/// original.
				/// </summary>
				public object clone()	{
				   NuggetaQuery clonedInstance = new NuggetaQuery();
				   if(_domainSet)	{ clonedInstance.setDomain(_domain);}
				   if(_startSet)	{ clonedInstance.setStart(_start);}
				   if(_limitSet)	{ clonedInstance.setLimit(_limit);}
				   if(_querySet)	{ clonedInstance.setQuery(_query);}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[NuggetaQuery --> ";
				   	   if(_domainSet)	{str+="_domain="+_domain+"| ";}
				   	   // With start 0 and limit 20 set, the text includes "_start=0| _limit=20| ";
				   	   // unset fields are omitted.
				   	   if(_startSet)	{str+="_start="+_start+"| ";}
				   	   if(_limitSet)	{str+="_limit="+_limit+"| ";}
				   	   if(_querySet)	{str+="_query="+_query+"| ";}
				    str+="]";
				    return str;
				}
			}
}
