/*
 * Static title string and progress float that any code can read or overwrite.
 */
using UnityEngine;

public static class InitializeProgress
{
	public static string title = "";
	public static float progress = 0.0f;
}
