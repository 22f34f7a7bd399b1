/*
 * Message asking to buy an item, carrying a request id, an item id and a quantity, each with an
 * assigned flag that clone and ToString consult.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class BuyItemRequest  : Message, Serializable
	{
		protected string _RequestId;
		protected string _ItemId;
		/// <summary>
		/// As an int this defaults to 0, so getQuantity returns 0 when never set; isQuantitySet
		/// separates that case from an explicit 0.
		/// </summary>
		protected int _Quantity;
		protected bool _RequestIdSet = false;
		protected bool _ItemIdSet = false;
		/// <summary>
		/// Raised only by setters and lowered by unSet, which keeps the old value in the field.
		/// </summary>
		protected bool _QuantitySet = false;
		// Constructs a BuyItemRequest
		public BuyItemRequest()
		{
		}

		// -Attrib- Generated method for the attribute RequestId
		public string getRequestId()
		{
			return _RequestId;
		}

		public void setRequestId(string value)
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}

		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}

		// -Attrib- Generated method for the attribute ItemId
		public string getItemId()
		{
			return _ItemId;
		}

		public void setItemId(string value)
		{
			_ItemId = value;
			_ItemIdSet = true;
		}

		public bool isItemIdSet()
		{
			return _ItemIdSet;
		}

		public void unSetItemId()
		{
			_ItemIdSet = false;
		}

		// -Attrib- Generated method for the attribute Quantity
		public int getQuantity()
		{
			return _Quantity;
		}

		public void setQuantity(int value)
		{
			_Quantity = value;
			_QuantitySet = true;
		}

		public bool isQuantitySet()
		{
			return _QuantitySet;
		}

		public void unSetQuantity()
		{
			_QuantitySet = false;
		}
		public short getSerializerID()
    	{
    		return serializerID;
    	}
	    /// <summary>
	    /// Returned by getSerializerID; it is a public static field that is not read-only.
	    /// </summary>
	    public static short serializerID = -10337;
	    
	    /// <summary>
	    /// Copies only set attributes, through the setters, so the new object's flags match this
	    /// one.
	    /// </summary>
	    public object clone() 
	    {           
	        BuyItemRequest obj = new BuyItemRequest();
	        if (_RequestIdSet) { obj.setRequestId(_RequestId); }
	        if (_ItemIdSet) { obj.setItemId(_ItemId); }
	        if (_QuantitySet) { obj.setQuantity(_Quantity); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// With ItemId sword and Quantity 3 set, and RequestId unset, the result is [BuyItemRequest
	    /// --&gt; _ItemId=sword| _Quantity=3| ].
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[BuyItemRequest --> ";
	        if (_RequestIdSet) { toString += "_RequestId=" + _RequestId + "| "; }
	        if (_ItemIdSet) { toString += "_ItemId=" + _ItemId + "| "; }
	        if (_QuantitySet) { toString += "_Quantity=" + _Quantity + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
