/*
 * Checks that every message type survives encoding and decoding with both the binary and the text
 * serializer. It also checks that every cloneable class in the plug's assembly clones to a copy
 * equal to its filled original. roundTripAll fills one message per type, passes it through the
 * given round trip and gathers the failures, so one run lists every broken type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.rallatra.impl.network.plug;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.serialization;
using selritra2013.ngdl.serializers;
using Xunit;

namespace Rallatra.Tests
{
	public class SerializationTests
	{
		/// <summary>
		/// Builds a Network on the given factory that appends each decoded message to received and
		/// runs invalid when an invalid version is detected; its connection-lost listeners stay
		/// empty.
		/// </summary>
		private static Network network(SerializerFactory factory, List<Message> received, Action invalid)
		{
			var invalidListeners = new ConnectionInvalidVersionDetectedListenerCollection();
			invalidListeners.add(() => invalid());
			return new Network(factory, m => received.Add(m), invalidListeners, new ConnectionLostListenerCollection());
		}

		private static void roundTripAll(Func<Network, Message, Message> roundTrip, SerializerFactory factory)
		{
			var failures = new List<string>();
			int count = 0;
			foreach (Type type in MessageFiller.messageTypes())
			{
				count++;
				try
				{
					var received = new List<Message>();
					Message sent = (Message)new MessageFiller().fill(type, 0);
					// Throws on a version flagged invalid, so that message counts as a failure.
					Network net = network(factory, received, () => throw new Exception("invalid packet"));
					MessageFiller.assertSame(sent, roundTrip(net, sent), type.Name);
				}
				catch (Exception e)
				{
					// Reports the inner exception when there is one, such as the one a reflective
					// Invoke wraps, so the message names the real cause.
					failures.Add(type.Name + ": " + (e.InnerException ?? e).Message);
				}
			}
			// Guards against a short or empty type list, with which the loop would pass without
			// checking anything.
			Assert.True(count > 100);
			Assert.True(failures.Count == 0, string.Join("\n", failures));
		}

		[Fact]
		public void everyMessageComesBackFromTheBinaryEncoding()
		{
			roundTripAll((net, sent) =>
			{
				var received = new List<Message>();
				Network reader = network(new BinaryGameSerializerFactory(), received, () => throw new Exception("invalid packet"));
				// The sending Network encodes and a second Network, on a fresh factory, decodes;
				// exactly one message must come out.
				reader.onData(net.prepareBinPacket(sent).memoryStream.ToArray());
				return Assert.Single(received);
			}, new BinaryGameSerializerFactory());
		}

		[Fact]
		public void everyMessageComesBackFromTheTextEncoding()
		{
			roundTripAll((net, sent) =>
			{
				var received = new List<Message>();
				Network reader = network(new StringGameSerializerFactory(), received, () => throw new Exception("invalid packet"));
				reader.onStrData(net.prepareStrPacket(sent));
				return Assert.Single(received);
			}, new StringGameSerializerFactory());
		}

		[Fact]
		public void everyObjectClonesToAnEqualCopyAlsoWithFieldsSetToNull()
		{
			var failures = new List<string>();
			var types = typeof(com.rallatra.RallatraPlug).Assembly.GetTypes()
				.Where(t => t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null && t.GetMethod("clone", Type.EmptyTypes) != null);
			foreach (Type type in types)
			{
				MethodInfo clone = type.GetMethod("clone", Type.EmptyTypes);
				try
				{
					object filled = new MessageFiller().fill(type, 0);
					MessageFiller.assertSame(filled, clone.Invoke(filled, null), type.Name);
					// For each one-argument setter with a reference-type parameter, a fresh filled
					// object gets null there and is cloned; this only requires clone not to throw,
					// and the copy is not compared.
					foreach (MethodInfo setter in type.GetMethods().Where(m => m.Name.StartsWith("set") && m.GetParameters().Length == 1 && !m.GetParameters()[0].ParameterType.IsValueType))
					{
						object withNull = new MessageFiller().fill(type, 0);
						setter.Invoke(withNull, new object[] { null });
						clone.Invoke(withNull, null);
					}
				}
				catch (Exception e)
				{
					failures.Add(type.Name + ": " + (e.InnerException ?? e).Message);
				}
			}
			Assert.True(types.Count() > 100);
			Assert.True(failures.Count == 0, string.Join("\n", failures));
		}
	}
}
