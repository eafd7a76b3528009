// A stand-in for the AdmobVNTIS ad plugin: it keeps the banner's placement and whether it is
// shown; there is no ad service and no ad is loaded.
using UnityEngine;

/// <summary>
/// The banner of the ad plugin, on the object that the prefab "AdmobVNTISObject" makes.
/// </summary>
public class AdmobVNTIS : MonoBehaviour
{
	public enum Rules
	{
		ALIGN_PARENT_BOTTOM,
		CENTER_HORIZONTAL
	}

	public Rules[] regole = new Rules[0];
	public bool shown;

	/// <summary>
	/// Places the banner on the screen by the first count rules, and shows it: the game calls no
	/// showBanner after its one-time setup, and its menus leave the banner's room from then on.
	/// </summary>
	public void setRules(Rules[] rules, int count)
	{
		regole = new Rules[count];
		System.Array.Copy(rules, regole, count);
		shown = true;
	}

	public void showBanner()
	{
		shown = true;
	}

	public void hideBanner()
	{
		shown = false;
	}
}
