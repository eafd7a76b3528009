/*
 * Wraps a banner ad object behind static calls. inizializza must run before mostra or nascondi,
 * because only it assigns pubb. The static pro is fixed to false, so every branch here runs.
 */
using UnityEngine;

public class Pubblicita : MonoBehaviour
{
	public static AdmobVNTIS pubb;
	public static bool showing;

	public static readonly bool pro = false;

	public static void inizializza ()
	{
		if (!pro) {
			Instantiate (Resources.Load ("AdmobVNTISObject", typeof(GameObject)));
			// Unity names an instantiated copy with a "(Clone)" suffix, which is how the new
			// object is found.
			pubb = (AdmobVNTIS)GameObject.Find ("AdmobVNTISObject(Clone)").GetComponent ("AdmobVNTIS");
			AdmobVNTIS.Rules[] regole = new AdmobVNTIS.Rules[2];
			regole [0] = AdmobVNTIS.Rules.ALIGN_PARENT_BOTTOM;
			// Anchors the banner at the bottom, centered horizontally.
			regole [1] = AdmobVNTIS.Rules.CENTER_HORIZONTAL;
			pubb.setRules (regole, regole.Length);
		}
	}

	public static void mostra ()
	{
		if (!pro) {
			showing = true;
			pubb.showBanner ();
		}
	}

	public static void nascondi ()
	{
		if (!pro) {
			showing = false;
			pubb.hideBanner ();
		}
	}
}
