/*
 * Builds test messages by reflection and checks that they survive a round trip. messageTypes lists
 * every concrete message class with a parameterless constructor; fill sets each property that has
 * a matching getter with a fresh value from make, recursing into nested objects, lists and
 * matrices up to a depth limit; assertSame then walks two objects through the same property pairs.
 * Because fill and assertSame both use properties(), a setter without a matching getter is neither
 * filled nor compared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using com.rallatra.util;
using Xunit;

namespace Rallatra.Tests
{
	/// <summary>
	/// Fills a message through its setters with distinct values and compares two messages through
	/// their getters, nested objects, list items and matrix cells included.
	/// </summary>
	public class MessageFiller
	{
		/// <summary>
		/// Raised on every make call across the whole fill, so no two values in one filled message
		/// repeat.
		/// </summary>
		private int counter;

		public static IEnumerable<Type> messageTypes()
		{
			// Sorted by full name so that the list comes out in the same order on every run.
			return typeof(com.rallatra.RallatraPlug).Assembly.GetTypes()
				.Where(t => typeof(Message).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
				.OrderBy(t => t.FullName);
		}

		private static IEnumerable<(MethodInfo setter, MethodInfo getter)> properties(Type type)
		{
			foreach (MethodInfo setter in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
			{
				// Only public instance setters returning void and taking one argument count.
				if (!setter.Name.StartsWith("set") || setter.GetParameters().Length != 1 || setter.ReturnType != typeof(void))
					continue;
				string name = setter.Name.Substring(3);
				MethodInfo getter = type.GetMethod("get" + name, Type.EmptyTypes) ?? type.GetMethod("is" + name, Type.EmptyTypes);
				// The getter must return exactly the setter's parameter type, so that the value
				// read back can be compared with the value written.
				if (getter != null && getter.ReturnType == setter.GetParameters()[0].ParameterType)
					yield return (setter, getter);
			}
		}

		public object fill(Type type, int depth)
		{
			object value = Activator.CreateInstance(type);
			foreach (var (setter, _) in properties(type))
			{
				object v = make(setter.GetParameters()[0].ParameterType, depth);
				if (v != null)
					setter.Invoke(value, new[] { v });
			}
			return value;
		}

		private object make(Type type, int depth)
		{
			// For example, the third call gives "v3" for a string, 1003 for an int, 3.5f for a
			// float.
			int n = ++counter;
			if (type == typeof(string)) return "v" + n;
			if (type == typeof(int)) return 1000 + n;
			if (type == typeof(short)) return (short)(10 + n);
			if (type == typeof(long)) return 10000000000L + n;
			// n % 200 + 1 keeps the byte between 1 and 200 without overflow, and never 0.
			if (type == typeof(byte)) return (byte)(n % 200 + 1);
			if (type == typeof(float)) return n + 0.5f;
			if (type == typeof(double)) return n + 0.25;
			if (type == typeof(bool)) return true;
			if (type == typeof(DateTime)) return new DateTime(2020, 1, 2, 3, 4, 5).AddMinutes(n);
			// Types with a public static values() are treated as enumerations; n % Count picks one
			// of their values in turn, so any count of values is in range.
			MethodInfo values = type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
			if (values != null)
			{
				IList all = (IList)values.Invoke(null, null);
				return all[n % all.Count];
			}
			// Past depth 2, only the simple values above are still produced; lists and nested
			// objects come back null and are left unset.
			if (depth > 2) return null;
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				IList list = (IList)Activator.CreateInstance(type);
				for (int i = 0; i < 2; i++)
				{
					object item = make(type.GetGenericArguments()[0], depth + 1);
					// Items that could not be made are dropped, so a list may hold fewer than two.
					if (item != null) list.Add(item);
				}
				return list;
			}
			if (type == typeof(NMatrix2))
			{
				// Only cells (0,1) and (1,2) of the 2 by 3 matrix are set, so the comparison also
				// covers the unset cells.
				NMatrix2 matrix = new NMatrix2(2, 3);
				matrix.setItem((Serializable)fill(typeof(Player), depth + 1), 0, 1);
				matrix.setItem((Serializable)fill(typeof(Player), depth + 1), 1, 2);
				return matrix;
			}
			// Storable and plain Message parameters are filled with a concrete Player and Animal,
			// since these types are not filled directly.
			if (type == typeof(com.rallatra.database.Storable)) return fill(typeof(Player), depth + 1);
			if (type == typeof(Message)) return fill(typeof(selritra2013.ngdl.nobjects.Animal), depth + 1);
			if (!type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null) return fill(type, depth + 1);
			return null;
		}

		public static void assertSame(object expected, object actual, string path)
		{
			if (expected == null)
			{
				Assert.True(actual == null, path + " should be null");
				return;
			}
			Assert.True(actual != null, path + " is null");
			Type type = expected.GetType();
			Assert.True(type == actual.GetType(), path + ": " + type + " became " + actual.GetType());
			// Simple values and enumeration values are compared with Equals; everything else is
			// walked below.
			if (type.IsPrimitive || type == typeof(string) || type == typeof(DateTime) || type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes) != null)
			{
				Assert.True(expected.Equals(actual), path + ": " + expected + " became " + actual);
			}
			else if (expected is IList list)
			{
				IList other = (IList)actual;
				Assert.True(list.Count == other.Count, path + ": " + list.Count + " items became " + other.Count);
				for (int i = 0; i < list.Count; i++)
					assertSame(list[i], other[i], path + "[" + i + "]");
			}
			else if (expected is NMatrix2 matrix)
			{
				NMatrix2 other = (NMatrix2)actual;
				Assert.Equal(matrix.getRowCount(), other.getRowCount());
				Assert.Equal(matrix.getColumnCount(), other.getColumnCount());
				for (short r = 0; r < matrix.getRowCount(); r++)
					for (short c = 0; c < matrix.getColumnCount(); c++)
						assertSame(matrix.getItem(r, c), other.getItem(r, c), path + "[" + r + "," + c + "]");
			}
			else
			{
				// Other objects are compared getter by getter, with path naming the getter so a
				// failure points to the field that differs.
				foreach (var (_, getter) in properties(type))
					assertSame(getter.Invoke(expected, null), getter.Invoke(actual, null), path + "." + getter.Name);
			}
		}
	}
}
