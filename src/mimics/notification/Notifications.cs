using UnityEngine;

using com.rallatra.network;
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.mimics.notification
{
	public class Notifications
	{
		public Notifications ()
		{

		}
		
		/// <summary>
		/// Shows the notice text to the player through the engine's log.
		/// </summary>
		public static void toast(string text){
			Debug.Log(text);
		}
	}
}
