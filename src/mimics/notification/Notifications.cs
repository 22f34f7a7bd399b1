using UnityEngine;

using com.rallatra.network;
using com.rallatra.ngdl.loader;
using com.rallatra.mimics.prefab;
using com.rallatra.mimics.context;
using com.rallatra.ngdl.nobjects;
using com.rallatra.tools;
using com.rallatra.mimics.view;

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
