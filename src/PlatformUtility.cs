using System.Linq;
using System.Net.NetworkInformation;

/// <summary>
/// Facts of the machine the game runs on.
/// </summary>
public static class PlatformUtility
{
	/// <summary>
	/// The address of the first network interface that is up and has one, as hex digits; "" when
	/// there is none.
	/// </summary>
	public static string GetMacAddress()
	{
		NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n =>
			n.OperationalStatus == OperationalStatus.Up && n.GetPhysicalAddress().GetAddressBytes().Length > 0);
		return nic == null ? "" : nic.GetPhysicalAddress().ToString();
	}
}
