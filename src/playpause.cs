using UnityEngine;

/// <summary>
/// The pause button's script. coins sets show true when a ReStart or Next Level button loads a
/// stage.
/// </summary>
public class playpause:MonoBehaviour
{
	public static bool show;
}
