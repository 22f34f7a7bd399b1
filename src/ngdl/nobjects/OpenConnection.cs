/*
 * Message carrying a request id, an IP address string and a TCP port number. Each attribute has a
 * flag set by its setter and cleared by its unSet method. clone copies and ToString prints only
 * flagged attributes, and getSerializerID returns the static tag.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class OpenConnection : Message, Serializable {

    public OpenConnection(){
    }

    //Attributes
		//Attribut "_RequestId",version:0.0.0.0
		protected string _RequestId;
		protected bool _RequestIdSet = false;
		public string getRequestId(){
			return this._RequestId;
		}

		public void setRequestId(string value) {
			this._RequestId = value;
			this._RequestIdSet = true;
		}

		public bool isRequestIdSet() {
			return _RequestIdSet;
		}

		public void unSetRequestId() {
			this._RequestIdSet = false;
		}

		//Attribut "_IpAddress",version:0.0.0.0
		protected string _IpAddress;
		protected bool _IpAddressSet = false;
		public string getIpAddress(){
			return this._IpAddress;
		}

		public void setIpAddress(string value) {
			this._IpAddress = value;
			this._IpAddressSet = true;
		}

		public bool isIpAddressSet() {
			return _IpAddressSet;
		}

		public void unSetIpAddress() {
			this._IpAddressSet = false;
		}

		//Attribut "_TcpPort",version:0.0.0.0
		protected int _TcpPort;
		protected bool _TcpPortSet = false;
		public int getTcpPort(){
			return this._TcpPort;
		}

		/// <summary>
		/// Stores any int without a range check.
		/// </summary>
		public void setTcpPort(int value) {
			this._TcpPort = value;
			this._TcpPortSet = true;
		}

		public bool isTcpPortSet() {
			return _TcpPortSet;
		}

		/// <summary>
		/// Keeps the stored port, but clone and ToString skip it afterwards.
		/// </summary>
		public void unSetTcpPort() {
			this._TcpPortSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			OpenConnection clone = new OpenConnection();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_IpAddress",version:0.0.0.0
			if(this._IpAddressSet) {
				clone.setIpAddress(this._IpAddress);
			}
		    //Attribut "_TcpPort",version:0.0.0.0
			if(this._TcpPortSet) {
				clone.setTcpPort(this._TcpPort);
			}
			return clone;
		}

		/// <summary>
		/// With request id "a" and port 80 set, this yields "[OpenConnection --&gt; _RequestId=a|
		/// _TcpPort=80| ]".
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[OpenConnection --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._IpAddressSet) {
				str = str + "_IpAddress=" + this._IpAddress+"| ";
			}
			if(this._TcpPortSet) {
				str = str + "_TcpPort=" + this._TcpPort+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-3113;

  }

}
