using UnityEngine;

/// <summary>
/// The on-screen buttons' script. coins sets last true once the bar runs out, and false while
/// power remains.
/// </summary>
public class GUI_btn:MonoBehaviour
{
	public static bool last;
}
