/*
 * Holds process-wide version, platform, server and identity settings as statics. Identity resolves
 * lazily through a fallback chain: AccountID uses LoginID when unset or empty, LoginID uses MAC
 * when unset, and MAC caches the device's unique identifier on first read.
 */
using System;
using System.IO;
using UnityEngine;

public class VersionInfo
{
    private static string _MAC;
    private static string _LoginID;
    private static string _accountID;
    public static ResponseGetHotUpdateEntity Hotfix;
    public const string LANGUAGE = "zh";
    public const string CHANNEL = "galrotra";
    public static string ChatChannelId = "";
    public static string GpId = "";
    // The game server's address; env HOSPITAL_SERVER_HOST / HOSPITAL_SERVER_PORT override it.
    public static string SERVER_HOST { get { return Environment.GetEnvironmentVariable("HOSPITAL_SERVER_HOST") ?? "203.0.113.10"; } }
    /// <summary>
    /// int.Parse throws FormatException if the override is not a number; both properties read the
    /// environment again on every access.
    /// </summary>
    public static int SERVER_PORT { get { return int.Parse(Environment.GetEnvironmentVariable("HOSPITAL_SERVER_PORT") ?? "2234"); } }
    public static string SocietyId = "";
    
    public const int VERSION_CODE = 312;
    /// <summary>
    /// Created along with the class statics and shared as one instance.
    /// </summary>
    public static VersionVerify Verify = new VersionVerify();

    public static string GetPlatForm()
    {
        string platform = "";
        platform = "play";
        return platform;
    }

    public const int PLATFORM = 2;

    public static string AccountID
    {
        get
        {
            // An empty account ID also falls back. LoginID below falls back only on null, so an
            // empty LoginID is returned as it is.
            if ((_accountID == null) || (_accountID == ""))
            {
                return LoginID;
            }
            return _accountID;
        }
        set
        {
            _accountID = value;
        }
    }

    public static string LoginID
    {
        get
        {
            if (_LoginID == null)
            {
                return MAC;
            }
            return _LoginID;
        }
        set
        {
            _LoginID = value;
        }
    }

    public static string MAC
    {
        get
        {
            if (_MAC == null)
            {
                _MAC = SystemInfo.deviceUniqueIdentifier;
            }
            return _MAC;
        }
        set
        {
            string path = ProjectSettings.Path.persistentDataPath + "/MAC.info";
            // The assigned value is not used: the setter stores a new random GUID and writes it to
            // MAC.info in the persistent data folder, overwriting any earlier file.
            _MAC = Guid.NewGuid().ToString();
            File.WriteAllText(path, _MAC);
        }
    }
}
