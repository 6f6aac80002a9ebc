/*
 * Holds one static float, g, readable and writable without any Splash instance.
 */
using UnityEngine;

public class Splash : MonoBehaviour {
	public static float g;
}
