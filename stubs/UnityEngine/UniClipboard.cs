// Stand-in of the uniclipboard Android plug-in (Java class jp.ne.donuts.uniclipboard.Clipboard), reached through
// AndroidJavaClass: only its two static members that the scripts call. setText keeps the text (null or empty as
// given), getText gives it back; nothing copied yet or a null text gives "", as the plug-in answers then.
using System;

namespace UnityEngine
{
	internal static class UniClipboard
	{
		static string text;

		internal static object CallStatic(string methodName, object[] args)
		{
			switch (methodName)
			{
				case "setText":
					text = (string)args[0];
					return null;
				case "getText":
					return text ?? "";
				default:
					throw new MissingMethodException("jp.ne.donuts.uniclipboard.Clipboard", methodName);
			}
		}
	}
}
