/*
 * Holds a purchase reply made of a request id, a BuyItemStatus, the bought Item and an int
 * quantity, each with a companion flag that tracks whether it was assigned. Getters return the raw
 * field whether or not its flag is up, so reading code should test the matching isXSet method
 * before trusting a getter. clone copies only flagged fields, and ToString prints only flagged
 * fields, in declaration order.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class BuyItemResponse : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        protected BuyItemStatus _BuyItemStatus;
        protected bool _BuyItemStatusSet = false;

        protected Item _BoughtItem;
        protected bool _BoughtItemSet = false;

        /// <summary>
        /// int defaults to 0, so getQuantity on a fresh response returns 0 while isQuantitySet is
        /// false; the flag is what separates an explicit 0 from no value.
        /// </summary>
        protected int _Quantity;
        protected bool _QuantitySet = false;

        public BuyItemResponse() {
        }

        /** Field request_id
        */

        public string getRequestId() {
            return this._RequestId;
        }

        public void setRequestId(string value) {
            this._RequestId = value;
            this._RequestIdSet = true;
        }

        public bool isRequestIdSet() {
            return this._RequestIdSet;
        }

        public void unSetRequestId() {
            this._RequestIdSet = false;
        }

        /** Field buy_item_status
        */

        public BuyItemStatus getBuyItemStatus() {
            return this._BuyItemStatus;
        }

        public void setBuyItemStatus(BuyItemStatus value) {
            this._BuyItemStatus = value;
            this._BuyItemStatusSet = true;
        }

        public bool isBuyItemStatusSet() {
            return this._BuyItemStatusSet;
        }

        public void unSetBuyItemStatus() {
            this._BuyItemStatusSet = false;
        }

        /** Field bought_item
        */

        public Item getBoughtItem() {
            return this._BoughtItem;
        }

        public void setBoughtItem(Item value) {
            this._BoughtItem = value;
            this._BoughtItemSet = true;
        }

        public bool isBoughtItemSet() {
            return this._BoughtItemSet;
        }

        /// <summary>
        /// Lowers the flag but keeps the Item reference, so the object stays reachable through
        /// getBoughtItem.
        /// </summary>
        public void unSetBoughtItem() {
            this._BoughtItemSet = false;
        }

        /** Field quantity
        */

        public int getQuantity() {
            return this._Quantity;
        }

        public void setQuantity(int value) {
            this._Quantity = value;
            this._QuantitySet = true;
        }

        public bool isQuantitySet() {
            return this._QuantitySet;
        }

        public void unSetQuantity() {
            this._QuantitySet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10339;
        public short getSerializerID() {
            return BuyItemResponse.serializerID;
        }

        /// <summary>
        /// The Item is cloned and the status is shared. An item set to null stays null.
        /// </summary>
        public Object clone() {
            // A fresh instance starts with all flags false; each setter call below raises exactly
            // the flag for the field it copies.
            BuyItemResponse copy = new BuyItemResponse();

            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            if (this._BuyItemStatusSet) {
                copy.setBuyItemStatus(this._BuyItemStatus);
            }

            if (this._BoughtItemSet) {
                copy.setBoughtItem(this._BoughtItem == null ? null : (Item) this._BoughtItem.clone());
            }

            if (this._QuantitySet) {
                copy.setQuantity(this._Quantity);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            // With only the id "r1" and quantity 3 set, the result is "[BuyItemResponse -->
            // _RequestId=r1| _Quantity=3| ]".
            String str = "";
            str += "[BuyItemResponse --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._BuyItemStatusSet) {
                str += "_BuyItemStatus=" + this._BuyItemStatus + "| ";
            }

            // The Item is concatenated through its own ToString, and a null item that was
            // explicitly set appends nothing after the equals sign, giving "_BoughtItem=| ".
            if (this._BoughtItemSet) {
                str += "_BoughtItem=" + this._BoughtItem + "| ";
            }

            if (this._QuantitySet) {
                str += "_Quantity=" + this._Quantity + "| ";
            }
            str += "]";
            return str;
        }
    }
}
