using UnityEngine;

/// <summary>
/// The keyboard script. coins sets sound true while power remains, and false once the bar runs out.
/// </summary>
public class kb:MonoBehaviour
{
	public static bool sound;
}
