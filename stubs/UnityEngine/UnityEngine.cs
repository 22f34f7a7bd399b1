// Plain stand-in for the Unity game engine, which is not rebuilt here: only the members the
// library calls, enough to let its code run outside the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public static bool HasKey(string key)
		{
			lock (values) return values.ContainsKey(key);
		}

		public static string GetString(string key)
		{
			lock (values) return values.TryGetValue(key, out string value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			lock (values) values[key] = value;
		}
	}

	public enum RuntimePlatform
	{
		LinuxPlayer
	}

	public static class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;

		/// <summary>The last URL opened, since the stand-in has no browser to show it in.</summary>
		public static string lastOpenedURL;

		public static void OpenURL(string url)
		{
			lastOpenedURL = url;
			Console.WriteLine("OpenURL " + url);
		}
	}
}
