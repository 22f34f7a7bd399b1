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
		/// Takes the notice text but does nothing with it, so calls have no visible effect.
		/// </summary>
		public static void toast(string text){
			
		}
	}
}
