/*
 * Frames Message objects for a stream connection and rebuilds them from received data, in a binary
 * form and a text form. Binary packets get a 4-byte length prefix from prepareBinPacket. onData
 * and onSingleData parse them byte by byte, keeping the partial packet in _in and the expected
 * body length in _length between calls, so one packet may arrive split over many calls. Text
 * packets get a 10-digit zero-padded length from prepareStrPacket and pad, and onStrData splits
 * one whole string into packets. Decoded messages go to the MessageListener; bad framing or
 * content fires the invalid-version listeners.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.mimics.log;
using com.rallatra.mimics.serialization.binary;
using com.rallatra.serialization;
using com.rallatra.serialization.str;
using com.rallatra.serialization.binary;

namespace com.rallatra.impl.network.plug
{
public class Network
{
	private NLogger log = NLoggerFactory.getLogger("Network");
	private SerializerFactory serializerFactory;
	private MessageListener messageListener;
	
	private ConnectionInvalidVersionDetectedListenerCollection connectionInvalidVersionDetectedListenerCollection;

	private ConnectionLostListenerCollection	    connectionLostListenerCollection;

	/// <summary>
	/// Bytes received for the current header or body; emptied once a header is read and again once
	/// a body is decoded.
	/// </summary>
	private List<byte> _in = new List<byte>();

	/// <summary>
	/// -1 while the 4-byte header is still being collected; otherwise the body length that _in must
	/// reach before decoding starts.
	/// </summary>
	private int _length = -1;
	
	/// <summary>
	/// Digit count of the text length header, used both when padding in prepareStrPacket and when
	/// splitting in onStrData.
	/// </summary>
	private int HEADER_LENGTH = 10;
	
	public Network(SerializerFactory serializerFactory,
	                      MessageListener messageListener,
	                      ConnectionInvalidVersionDetectedListenerCollection connectionInvalidVersionDetectedListenerCollection, 
		                  ConnectionLostListenerCollection connectionLostListenerCollection)
	{
		this.serializerFactory = serializerFactory;
		this.messageListener = messageListener;
		this.connectionInvalidVersionDetectedListenerCollection = connectionInvalidVersionDetectedListenerCollection;
		this.connectionLostListenerCollection = connectionLostListenerCollection;
			
	}

	public ByteBuffer prepareBinPacket(Message msg)
	{
		ByteBuffer buffer = ByteBuffer.allocate();
		BinaryStream stream = new BinaryStream(buffer);
		// Reserves room for the length, which is known only after the message has been written.
		stream.skip(4);
		BinaryOutputStream.writeObject(serializerFactory, msg, stream);
		// The prefix is not counted: if writing leaves the stream at position 29, the body length
		// 25 is written back into the first 4 bytes.
		int length = stream.position() - 4;
		stream.putIntAt(0, length);
		return buffer;
	}
	
	public string prepareStrPacket(Message msg)
	{
		StringStream stream = new StringStream("");
		StringOutputStream.writeObject(serializerFactory, msg, stream);
		string result = stream.ToString();
		int length = result.Length;
		// A 42-character body gets the header 0000000042, which onStrData parses back as 42.
		string headerLen = pad("" + length, HEADER_LENGTH);
		
		string totResult = headerLen + result;
		return totResult;
		
	}

	public void onData(byte[] data)
	{
		// Bytes go through one at a time so the framing state carries across calls; a call may
		// complete several packets or none.
		for (int i = 0; i < data.Length; i++)
		{
			onSingleData(data[i]);
		}
	}
	public void onSingleData(byte read)
	{ 
		    
		_in.Add(read);

		if (_length == -1)
		{
			if (_in.Count == 4)
			{
				ByteBuffer buff = ByteBuffer.allocate();
				for (int i = 0; i < 4; i++)
				{
					buff.put(_in[i]);
				}
				buff.flip();
				_in.Clear();
				_length = buff.getInt();
				// A zero or negative length cannot frame a body, so the state returns to the
				// header phase and the next 4 bytes are read as a new header.
				if (_length <= 0)
				{
					log.errorCause("Can't read command ", new FormatException("Invalid packet length: " + _length));
					_length = -1;
					connectionInvalidVersionDetectedListenerCollection.fireInvalidVersionDetected();
				}
			}
		}
		else
		{
			// A header value of 3 followed by three bytes decodes when the third byte arrives.
			if (_in.Count == _length)
			{
				ByteBuffer buff = ByteBuffer.allocate();
				for (int i = 0; i < _length; i++)
				{
					buff.put(_in[i]);
				}
				buff.flip();
				
				Message msg = null;
				try
				{
					BinaryStream stream = new BinaryStream(buff);
					msg = (Message)BinaryInputStream.readObject(serializerFactory, stream);
				}
				catch (Exception e)
				{
					log.errorCause("Can't read command ", e);
					connectionInvalidVersionDetectedListenerCollection.fireInvalidVersionDetected();
				}
				// Reset happens whether or not decoding succeeded, so the next byte always starts
				// a new header.
				_in.Clear();
				_length = -1;
				
				// Listener errors are logged here, so a failing handler does not stop later
				// packets from being framed.
				try
				{
					messageListener(msg);
				}
				catch (Exception e)
				{
					log.errorCause("Error occured while processing message : " + msg, e);
				}
			}
		}
      
	}
	
	/// <summary>
	/// Prepends '0' until the string is padCount characters long; a string that is already that
	/// long or longer comes back unchanged.
	/// </summary>
	private static string pad(string stream, int padCount)
	{
		int length = stream.Length;
		for (int i = length; i < padCount; i++)
		{
			stream = "0" + stream;
		}
		return stream;
	}
	
	public void onStrData(string result)
	{
		if (result !=null && result.Length>0)
		{
			// This exact string is read as a session rejection, not as packet data.
			if (result.Equals("INVALID_SESSION_ID"))
			{
				connectionLostListenerCollection.fireConnectionLost();
			}
			else
			{
				StringStream stream = null;
				// Each pass takes one header and one body from the front of result;
				// 0000000005hello is consumed in one pass, leaving an empty string.
				while (result.Length > 0)
				{
					//read packet length
					if (result.Length < HEADER_LENGTH)
					{
						log.errorCause("Can't read command ", new FormatException("Incomplete packet header"));
						connectionInvalidVersionDetectedListenerCollection.fireInvalidVersionDetected();
						break;
					}
					string header = result.Substring(0, HEADER_LENGTH);
					
					int	 packetLength;
					// The length must parse as an int and fit within the text after the header,
					// which keeps both Substring calls below inside the string.
					if (!int.TryParse(header, out packetLength)
						|| packetLength < 0
						|| packetLength > result.Length - HEADER_LENGTH)
					{
						log.errorCause("Can't read command ", new FormatException("Invalid packet length: " + header));
						connectionInvalidVersionDetectedListenerCollection.fireInvalidVersionDetected();
						break;
					}
					
					result = result.Substring(HEADER_LENGTH);
					
					stream = new StringStream(result.Substring(0, packetLength));
					Message msg = null;
					try
					{
						// result moves past the body only after a successful read; a failed read
						// ends the loop and leaves any later packets undecoded.
						msg = (Message)StringInputStream.readObject(serializerFactory, stream);
						
						result = result.Substring(packetLength);
						
						try
						{
							messageListener(msg);
						}
						catch (Exception e)
						{
							log.errorCause("Error occured while processing message : ", e);
						}
					}
					catch (Exception e)
					{
						log.errorCause("Can't read command ", e);
						connectionInvalidVersionDetectedListenerCollection.fireInvalidVersionDetected();
						break;
					}
				}
			}
		}
	}
}
}
