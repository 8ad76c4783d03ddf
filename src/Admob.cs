/*
 * Awake decodes two dash-separated hex strings into ASCII text and keeps them in public static
 * fields, using a static helper for the hex parsing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;

public class Admob : MonoBehaviour {

	/// <summary>
	/// Set only in Awake, so it stays null until an Admob instance has woken.
	/// </summary>
	public static string test_Banner;
	public static string test_Interstitial;

	void Awake () {
		test_Banner = System.Text.Encoding.ASCII.GetString (testdeviceidd ("63-61-2D-61-70-70-2D-70-75-62-2D-30-30-30-30-30-30-30-30-30-30-30-30-30-30-30-30-2F-30-30-30-30-30-30-30-30-30-30"));
		test_Interstitial = System.Text.Encoding.ASCII.GetString (testdeviceidd ("63-61-2D-61-70-70-2D-70-75-62-2D-30-30-30-30-30-30-30-30-30-30-30-30-30-30-30-30-2F-30-30-30-30-30-30-30-30-30-31"));
	}

	/// <summary>
	/// Drops the dashes, then reads each two-digit pair as one base-16 byte; halving with integer
	/// division ignores an odd last digit.
	/// </summary>
	public static byte[] testdeviceidd(string deviceid) {
		deviceid = deviceid.Replace ("-", string.Empty);
		byte[] b = new byte[deviceid.Length / 2];
		for (int i = 0; i < b.Length; i++) {
			b [i] = System.Convert.ToByte (deviceid.Substring (i * 2, 2), 16);
		}
		return (b);
	}

	void Update () {

	}
}
