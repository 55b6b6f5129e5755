// Stand-in of the Unity engine (device): SystemInfo. deviceUniqueIdentifier is stable for a machine and user.
using System;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
	public static class SystemInfo
	{
		static string s_Id;

		public static string deviceUniqueIdentifier
		{
			get
			{
				if (s_Id == null)
				{
					// Unlike Unity, which derives the identifier from device hardware, this hashes
					// the machine and user names.
					byte[] hash = SHA1.HashData(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName));
					s_Id = Convert.ToHexString(hash).ToLowerInvariant();
				}
				return s_Id;
			}
		}

		public static string deviceModel => "PC";
		public static string deviceName => Environment.MachineName;
		public static string operatingSystem => Environment.OSVersion.ToString();
		public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
		public static int processorCount => Environment.ProcessorCount;
	}
}
