/*
 * A storable record of four optional fields, each paired with a flag recording whether it has been
 * set. A setter stores the value and raises the flag, while unSet only lowers the flag, so the
 * getter still returns the old value. clone and ToString copy or print only flagged fields, so an
 * unset field comes out as null or 0 in a clone.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class CoinPackage : com.rallatra.database.Storable {

		//attributes
		protected String _storeId;
		protected String _CoinPackageId;
		/// <summary>
		/// Reads 0 when never set; isVirtualValueSet tells that apart from a stored 0.
		/// </summary>
		protected long _VirtualValue;
		protected String _ProductId;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _storeIdSet=false;
		protected bool _CoinPackageIdSet=false;
		protected bool _VirtualValueSet=false;
		protected bool _ProductIdSet=false;
	
		///////////////////////////////name : value
		public CoinPackage() {
		
		}
		
		public String getStoreId() {
			return _storeId;
		}
		public void setStoreId(String value) {
			_storeId = value;	
			_storeIdSet=true;
		}
		
		public bool isstoreIdSet() {
			return _storeIdSet;
		}
		public void unSetstoreId() {
			_storeIdSet=false;
		}
		
		
		public String getCoinPackageId() {
			return _CoinPackageId;
		}
		public void setCoinPackageId(String value) {
			_CoinPackageId = value;	
			_CoinPackageIdSet=true;
		}
		
		public bool isCoinPackageIdSet() {
			return _CoinPackageIdSet;
		}
		public void unSetCoinPackageId() {
			_CoinPackageIdSet=false;
		}
		
		
		public long getVirtualValue() {
			return _VirtualValue;
		}
		public void setVirtualValue(long value) {
			_VirtualValue = value;	
			_VirtualValueSet=true;
		}
		
		public bool isVirtualValueSet() {
			return _VirtualValueSet;
		}
		public void unSetVirtualValue() {
			_VirtualValueSet=false;
		}
		
		
		public String getProductId() {
			return _ProductId;
		}
		public void setProductId(String value) {
			_ProductId = value;	
			_ProductIdSet=true;
		}
		
		public bool isProductIdSet() {
			return _ProductIdSet;
		}
		public void unSetProductId() {
			_ProductIdSet=false;
		}

		
////////////////////////////////
		public static short serializerID = -3107;
		
		/// <summary>
		/// Returns the static serializerID, which is public and writable, so assigning it changes
		/// what every instance reports.
		/// </summary>
		public short getSerializerID() {
			return serializerID;
		}
		
		
		/// <summary>
		/// Sharing the strings is enough because strings are immutable, and the long is copied by
		/// value.
		/// </summary>
		public Object clone() {
			CoinPackage objectCloned = new CoinPackage();
			
			//attributes
			if (_storeIdSet) {
				objectCloned.setStoreId(_storeId);
			}
			if (_CoinPackageIdSet) {
				objectCloned.setCoinPackageId(_CoinPackageId);
			}
			if (_VirtualValueSet) {
				objectCloned.setVirtualValue(_VirtualValue);
			}
			if (_ProductIdSet) {
				objectCloned.setProductId(_ProductId);
			}
			
			return objectCloned;
		}
		
		
		/// <summary>
		/// Example: with only storeId "s1" and VirtualValue 100 set, this gives "[CoinPackage
		/// --&gt; _storeId=s1| _VirtualValue=100| ]".
		/// </summary>
		public override String ToString() {
			String buf = "";
			buf += "[CoinPackage --> ";
			//attributes
			if (_storeIdSet) {
				buf += "_storeId="+_storeId+"| "; 
			}
			if (_CoinPackageIdSet) {
				buf += "_CoinPackageId="+_CoinPackageId+"| "; 
			}
			if (_VirtualValueSet) {
				buf += "_VirtualValue="+_VirtualValue+"| "; 
			}
			if (_ProductIdSet) {
				buf += "_ProductId="+_ProductId+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
