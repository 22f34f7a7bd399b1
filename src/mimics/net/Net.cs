/*
 * Opens the given URL through Unity's Application.OpenURL; the constructor does nothing.
 */
using System;
using System.Runtime.CompilerServices;



namespace com.rallatra.mimics.net 
{
	public class Net
	{
		public Net()
		{
		}

		public static void openURL(String url)
		{
			UnityEngine.Application.OpenURL(url);
		}
	}
}
