/*
 * Static get and set over Unity PlayerPrefs string storage. getItem returns null for a missing
 * key.
 */
using System;
using UnityEngine;

namespace com.rallatra.mimics.database {
public class NStorage {
	public NStorage() {	
	}

	public static String getItem(String key) {
		String value = null;
       if (PlayerPrefs.HasKey(key))
          value = PlayerPrefs.GetString(key);
		return value;
	}

	public static void setItem(String key, String value) {
      PlayerPrefs.SetString(key, value);
	}
}
}
