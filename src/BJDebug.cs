/// <summary>
/// Log of the platform and local data code.
/// </summary>
public static class BJDebug
{
	public static void Log(string msg)
	{
		UnityEngine.Debug.Log(msg);
	}
}
