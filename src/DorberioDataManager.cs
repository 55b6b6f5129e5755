/*
 * Saves and loads game data under Unity's persistent data path as protobuf, JSON or plain text,
 * and falls back to Resources assets when no writable copy can be read. Each path is built the
 * same way: a folder template gets a name, then an extension chosen by isDebug, then the
 * persistent data path as prefix. Writes, reads and deletes must therefore agree on that flag.
 * When isDebug is false, data goes through the shared DES provider and then Base64 on write, and
 * the reverse on read. Both directions depend on the one key and IV set in the constructor, and a
 * single static instance holds that provider.
 */
using Google.Protobuf;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

public class DorberioDataManager
{
    /// <summary>
    /// Folder names relative to the persistent data path; RemoveDirectory takes these directly,
    /// without adding an extension.
    /// </summary>
    public const string DEBUG_CONFIG_FOLDER = "DebugConfig/";
    public const string CONFIG_FOLDER = "Config/";
    public const string SETTING_FOLDER = "Setting/";
    public const string BATTLE_LOG_FOLDER = "BattleLog/";
    public const string DATA_LOG_FOLDER = "DataLog/";
    public const string CLIENT_FOLDER = "ClientConfig/";

    /// <summary>
    /// Templates whose {0} receives a file name; callers pass one as the path argument, e.g.
    /// CONFIG_FILE_FORMAT with "Hero" gives "Config/Hero" before an extension is added.
    /// </summary>
    public const string DEBUG_CONFIG_FILE_FORMAT = "DebugConfig/{0}";
    public const string CONFIG_FILE_FORMAT = "Config/{0}";
    public const string DATA_LOG_FORMAT = "DataLog/{0}";
    public const string BATTLE_LOG_FORMAT = "BattleLog/{0}";
    public const string SETTING_FILE_FORMAT = "Setting/{0}";
    public const string CLIENT_CONFIG_FILE_FORMAT = "ClientConfig/{0}";

    /// <summary>
    /// DES needs an eight-byte key and an eight-byte IV, so any replacement must encode to exactly
    /// eight UTF-8 bytes or the assignment in the constructor throws.
    /// </summary>
    private const string CRYPT_KEY = "KEY00000";
    private const string CRYPT_IV = "IV000000";
    /// <summary>
    /// The extension reflects only isDebug: .json while it is true, .bjs otherwise, whatever the
    /// serialization format.
    /// </summary>
    private const string NORMAL_EXT_FORMAT = "{0}.json";
    private const string CRYPT_EXT_FORMAT = "{0}.bjs";

    /// <summary>
    /// Static even though the private constructor creates it; that constructor runs once, through
    /// the static instance initializer, so every call shares this one provider.
    /// </summary>
    private static DESCryptoServiceProvider cryptic; //加密中的机密服务提供程序

    /// <summary>
    /// Selects plain or encrypted storage for every read, write and delete. A file written under
    /// one setting is not found under the other, because both the extension and the byte layout
    /// change.
    /// </summary>
    private bool isDebug = true;

    /// <summary>
    /// Built during static initialization, which also creates cryptic before any method can be
    /// called.
    /// </summary>
    public static DorberioDataManager instance = new DorberioDataManager();

    /// <summary>
    /// Shared Json.NET serializer for the external JSON write and read; LoadAssetsDataCommon uses
    /// JsonConvert instead.
    /// </summary>
    private static Newtonsoft.Json.JsonSerializer serializer = new JsonSerializer();

    private DorberioDataManager()
    {
        //加密中的机密服务提供程序 创建
        cryptic = new DESCryptoServiceProvider();
        // With CBC and PKCS7 padding, output is rounded up to whole eight-byte blocks, and
        // decryption fails if the trailing padding is not valid.
        cryptic.Key = Encoding.UTF8.GetBytes(CRYPT_KEY);
        cryptic.IV = Encoding.UTF8.GetBytes(CRYPT_IV);
        cryptic.Mode = CipherMode.CBC;
        cryptic.Padding = PaddingMode.PKCS7;
    }

    public static DorberioDataManager GetInstance()
    {
        return instance;
    }

    /// <summary>
    /// Returns the shared provider, so any change made to it affects every later encrypt and
    /// decrypt.
    /// </summary>
    public DESCryptoServiceProvider GetCryptic()
    {
        return cryptic;
    }

    #region 功能接口

    /// <summary>
    /// 删除可写文件夹里的配置文件
    /// </summary>
    public void RemoveConfigs()
    {
        // Deletes the whole Config folder, subfolders included.
        this.RemoveDirectory(CONFIG_FOLDER);
    }

    /// <summary>
    /// 删除可写文件夹的指定目录
    /// </summary>
    public void RemoveDirectory(string folder)
    {
        string directoryPath = this.GetWritablePath(folder);

        // A missing directory just returns, so repeated calls do nothing.
        if (!Directory.Exists(directoryPath))
        {
            return;
        }

        DirectoryInfo dir = new DirectoryInfo(directoryPath);
        // true makes the delete recursive; without it a non-empty folder would throw.
        dir.Delete(true);
    }

    /// <summary>
    /// 删除可写文件夹里的指定文件
    /// </summary>
    public void RemoveFile(string configName, string path)
    {
        // path is a template such as CONFIG_FILE_FORMAT. The extension is picked the same way as
        // on write, so the delete targets the file WriteData would have produced.
        string filePath = string.Format(path, configName);

        string finalFilePath;

        if (isDebug)
        {
            finalFilePath = string.Format(NORMAL_EXT_FORMAT, filePath);
        }
        else
        {
            finalFilePath = string.Format(CRYPT_EXT_FORMAT, filePath);
        }

        try
        {
            // File.Delete does not throw for an absent file; other IO failures are caught and only
            // logged, so the caller gets no error signal.
            File.Delete(this.GetWritablePath(finalFilePath));
        }
        catch (Exception e)
        {
            BJDebug.Log("[DorberioUtility] RemoveFile: fail to remove the file " + filePath);
        }

    }

    /// <summary>
    /// 数据写入本地
    /// </summary>
    public void WriteData(string filename, object data, string path = CONFIG_FILE_FORMAT, DorberioDataType dataType = DorberioDataType.Protobuf)
    {
        // Example: WriteData("Hero", msg) with isDebug true gives Config/Hero, then
        // Config/Hero.json, then <persistentDataPath>/Config/Hero.json.
        string filePath = string.Format(path, filename);
        string configPath;
        if (isDebug)
        {
            configPath = string.Format(NORMAL_EXT_FORMAT, filePath);
        }
        else
        {
            configPath = string.Format(CRYPT_EXT_FORMAT, filePath);
        }

        string finalFilePath = this.GetWritablePath(configPath);

        // Missing parent folders are created first, because File.Open with FileMode.Create does
        // not create directories.
        var dir = Path.GetDirectoryName(finalFilePath);
        if (!Directory.Exists(dir))
        {
            Directory.CreateDirectory(dir);
        }

        // Writer exceptions are logged and swallowed. FileMode.Create has already emptied the file
        // by then, so a failed write can leave it truncated.
        try
        {
            // A dataType outside the three cases falls through and writes nothing.
            switch (dataType)
            {
                case DorberioDataType.Protobuf:
                    this.WriteDataProtobuf(finalFilePath, data);
                    break;
                case DorberioDataType.JSON:
                    this.WriteDataJSON(finalFilePath, data);
                    break;
                case DorberioDataType.Text:
                    this.WriteDataText(finalFilePath, data);
                    break;
                default:
                    break;
            }
        }
        catch (Exception e)
        {
            //fail to write file
            BJDebug.Log("[DorberioUtility] Write file fail: " + finalFilePath);
            BJDebug.Log("[DorberioUtility] Write file Error:" + e.ToString());
        }
    }

    /// <summary>
    /// ProtoBuf转Base64字符串
    /// </summary>
    public string ProtobufToBase64String(object data)
    {
        // Returns an empty string when data is not an IMessage or when serialization fails.
        string base64 = "";
        IMessage message = data as IMessage;
        if (message != null)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    ICryptoTransform base64Trans = new ToBase64Transform();
                    // Message bytes pass through ToBase64Transform into memory. The CryptoStream
                    // must be disposed before ms.ToArray so its final partial group is flushed;
                    // MemoryStream.ToArray still works after the stream is closed.
                    using (CryptoStream base64CryStream = new CryptoStream(ms, base64Trans, CryptoStreamMode.Write))
                    {
                        using (CodedOutputStream pbos = new CodedOutputStream(base64CryStream))
                        {
                            message.WriteTo(pbos);
                        }
                    }
                    var bt = ms.ToArray();
                    // Base64 output is ASCII, so decoding it as UTF-8 gives the same text.
                    base64 = Encoding.UTF8.GetString(bt, 0, bt.Length);
                    base64Trans.Dispose();
                }
            }
            catch (Exception e)
            {
                BJDebug.Log("[DorberioUtility] ProtobufToBase64String Error:" + e.ToString());
            }
        }
        return base64;
    }

    /// <summary>
    /// Base64字符串转ProtoBuf
    /// </summary>
    public T Base64StringToProtobuf<T>(string content, MessageParser parser)
    {
        T data = default(T);
        // Null or empty input returns default(T) without touching parser.
        if (string.IsNullOrEmpty(content))
        {
            return data;
        }

        try
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(content)))
            {
                ICryptoTransform base64Trans = new FromBase64Transform();

                using (CryptoStream base64CryStream = new CryptoStream(ms, base64Trans, CryptoStreamMode.Read))
                {
                    using (CodedInputStream pbis = new CodedInputStream(base64CryStream))
                    {
                        // The cast throws if parser builds a message type other than T. Like a
                        // decode error, this is caught below, and default(T) is returned.
                        data = (T)parser.ParseFrom(pbis);
                    }
                }

                base64Trans.Dispose();
            }
        }
        catch (Exception e)
        {
            BJDebug.Log("[DorberioUtility] Base64StringToProtobuf Error:" + e.ToString());
        }

        return data;
    }

    #endregion

    #region 帮助函数

    /// <summary>
    /// 以Protobuf格式写入本地文件
    /// </summary>
    public void WriteDataProtobuf(string finalFilePath, object data)
    {
        // Data that is not a message is silently skipped, and no file is written; WriteData gives
        // its caller no sign of this.
        IMessage message = data as IMessage;
        if (null == message)
        {
            return;
        }

        // FileMode.Create truncates any existing file, so each write replaces the earlier
        // contents.
        using (FileStream fs = File.Open(finalFilePath, FileMode.Create))
        {
            // 写配置到文件
            if (isDebug)
            {
                // In debug mode the raw protobuf bytes are written, even though the file name ends
                // in .json.
                using (CodedOutputStream pbos = new CodedOutputStream(fs))
                {
                    message.WriteTo(pbos);
                }
                return;
            }

            // https://msdn.microsoft.com/enus/library/system.security.cryptography.cryptostream(v=vs.110).aspx
            ICryptoTransform encryptor = cryptic.CreateEncryptor();
            ICryptoTransform base64Trans = new ToBase64Transform();

            // Data flows serializer, then DES encryptor, then Base64, then file. The inner stream
            // is disposed first, which flushes the DES padding into the Base64 layer; disposing
            // that layer then writes its last Base64 group. The nesting order therefore matters.
            using (CryptoStream base64CryStream = new CryptoStream(fs, base64Trans, CryptoStreamMode.Write))
            {
                using (CryptoStream encryptCryStream = new CryptoStream(base64CryStream, encryptor, CryptoStreamMode.Write))
                {
                    using (CodedOutputStream pbos = new CodedOutputStream(encryptCryStream))
                    {
                        message.WriteTo(pbos);
                    }
                }
            }

            encryptor.Dispose();
            base64Trans.Dispose();
        }
    }

    /// <summary>
    /// 以JSON格式写入本地文件
    /// </summary>
    private void WriteDataJSON(string finalFilePath, object data)
    {
        // Same layout as WriteDataProtobuf, except the serializer writes JSON text, which
        // StreamWriter encodes as UTF-8.
        using (FileStream fs = File.Open(finalFilePath, FileMode.Create))
        {
            // 写配置到文件
            if (isDebug)
            {
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    using (Newtonsoft.Json.JsonWriter jw = new JsonTextWriter(sw))
                    {
                        serializer.Serialize(jw, data);
                    }
                }

                return;
            }

            ICryptoTransform encryptor = cryptic.CreateEncryptor();
            ICryptoTransform base64Trans = new ToBase64Transform();

            using (CryptoStream base64CryStream = new CryptoStream(fs, base64Trans, CryptoStreamMode.Write))
            {
                using (CryptoStream encryptCryStream = new CryptoStream(base64CryStream, encryptor, CryptoStreamMode.Write))
                {
                    using (StreamWriter sw = new StreamWriter(encryptCryStream))
                    {
                        using (JsonWriter jw = new JsonTextWriter(sw))
                        {
                            serializer.Serialize(jw, data);
                        }
                    }
                }
            }

            encryptor.Dispose();
            base64Trans.Dispose();
        }
    }

    /// <summary>
    /// 以Text格式写入本地文件
    /// </summary>
    private void WriteDataText(string finalFilePath, object data)
    {
        // Data that is not a string becomes null, and StreamWriter writes nothing for it. The
        // result is an empty file, or one holding only encrypted padding when isDebug is false.
        string valueStr = data as string;
        using (FileStream fs = File.Open(finalFilePath, FileMode.Create))
        {
            // 写配置到文件
            if (isDebug)
            {
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    sw.Write(valueStr);
                    sw.Flush();
                }

                return;
            }

            ICryptoTransform encryptor = cryptic.CreateEncryptor();
            ICryptoTransform base64Trans = new ToBase64Transform();

            using (CryptoStream base64CryStream = new CryptoStream(fs, base64Trans, CryptoStreamMode.Write))
            {
                using (CryptoStream encryptCryStream = new CryptoStream(base64CryStream, encryptor, CryptoStreamMode.Write))
                {
                    using (StreamWriter sw = new StreamWriter(encryptCryStream))
                    {
                        sw.Write(valueStr);
                        sw.Flush();
                    }
                }
            }

            encryptor.Dispose();
            base64Trans.Dispose();
        }
    }

    /// <summary>
    /// 读取配置文件，如果没配置文件，则读取builtin包里的配置文件
    /// </summary>
    public T LoadData<T>(string filename, MessageParser parser, string path = CONFIG_FILE_FORMAT)
    {
        // Protobuf overload: the parser is required, because the protobuf loaders call
        // parser.ParseFrom.
        return this.LoadData<T>(filename, parser, path, DorberioDataType.Protobuf);
    }

    /// <summary>
    /// 读取配置文件，如果没配置文件，则读取builtin包里的配置文件
    /// </summary>
    public T LoadData<T>(string filename, string path = CONFIG_FILE_FORMAT, DorberioDataType dataType = DorberioDataType.JSON)
    {
        // Passes a null parser, so this overload only suits JSON and Text data types.
        return this.LoadData<T>(filename, null, path, dataType);
    }


    /// <summary>
    /// The writable copy wins. Resources is consulted only when the external load returns null: a
    /// missing file, a failed read, or a file that parsed to null.
    /// </summary>
    public T LoadData<T>(string filename, MessageParser parser, string path, DorberioDataType dataType)
    {
        T data = default(T);


        //加载配置
        data = this.LoadExteralData<T>(filename, parser, path, dataType);

        if (null != data)
        {
            return data;
        }

        //加载内置的配置文件
        data = this.LoadAssetsData<T>(filename, parser, path, dataType);
        return data;
    }

    /// <summary>
    /// builtin加载Protobuf文件
    /// </summary>
    public T LoadAssetsData<T>(string filename, MessageParser parser, string path = CONFIG_FILE_FORMAT)
    {
        return this.LoadAssetsData<T>(filename, parser, path, DorberioDataType.Protobuf);
    }

    /// <summary>
    /// builtin加载 JSON
    /// </summary>
    public T LoadAssetsData<T>(string filename, string path, DorberioDataType dataType)
    {
        return this.LoadAssetsData<T>(filename, null, path, dataType);
    }

    /// <summary>
    /// builtin加载
    /// </summary>
    private T LoadAssetsData<T>(string filename, MessageParser parser, string path, DorberioDataType dataType)
    {
        // Resources.Load takes paths without extensions, so the same Config/Hero style path is
        // used, and built-in assets are always read unencrypted.
        string filePath = string.Format(path, filename);

        if (dataType == DorberioDataType.Protobuf)
        {
            return this.LoadAssetsDataProtobuf<T>(filePath, parser);
        }

        return this.LoadAssetsDataCommon<T>(filePath, dataType);
    }

    /// <summary>
    /// builtin加载 Protobuf
    /// </summary>
    private T LoadAssetsDataProtobuf<T>(string filePath, MessageParser parser)
    {
        T data = default(T);


        // The result is null when no asset exists at the path or when the asset is not a
        // TextAsset.
        TextAsset textAsset = Resources.Load(filePath) as TextAsset;
        if (null == textAsset)
        {
            BJDebug.Log("[DorberioUtility] could not read the asset data " + filePath);
            return data;
        }

        byte[] resultBytes = textAsset.bytes;
        if (null == resultBytes)
        {
            BJDebug.Log("[DorberioUtility] could not load the asset data " + filePath);
            return data;
        }

        // Parse failures and a null parser are not caught here; they reach the caller.
        data = (T)parser.ParseFrom(resultBytes);

        if (null == data)
        {
            BJDebug.Log("[DorberioUtility] could not parse the asset data " + filePath);
        }

        return data;
    }

    /// <summary>
    /// builtin加载
    /// </summary>
    private T LoadAssetsDataCommon<T>(string filePath, DorberioDataType dataType)
    {
        T data = default(T);


        TextAsset textAsset = Resources.Load(filePath) as TextAsset;
        if (null == textAsset)
        {
            BJDebug.Log("[DorberioUtility] could not read the asset data " + filePath);
            return data;
        }

        string resultStr = textAsset.text;
        if (null == resultStr)
        {
            BJDebug.Log("[DorberioUtility] could not load the asset data " + filePath);
            return data;
        }

        switch (dataType)
        {
            case DorberioDataType.JSON:
                // Uses JsonConvert's default settings rather than the shared serializer.
                data = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(resultStr);
                break;
            case DorberioDataType.Text:
                // The asset text is returned directly, so T must be string or a type the string
                // casts to, otherwise the cast throws.
                return (T)(object)resultStr;
            default:
                break;
        }


        if (null == data)
        {
            BJDebug.Log("[DorberioUtility] could not parse the asset data " + filePath);
        }

        return data;
    }

    public void TransToProtobuf(string filename, MessageParser parser, string path = DEBUG_CONFIG_FILE_FORMAT)
    {
    }

    /// <summary>
    /// 读取外部的配置文件
    /// </summary>
    public T LoadExteralData<T>(string filename, MessageParser parser, string path = CONFIG_FILE_FORMAT)
    {
        return this.LoadExteralData<T>(filename, parser, path, DorberioDataType.Protobuf);
    }

    /// <summary>
    /// 读取外部的配置文件
    /// </summary>
    public T LoadExteralData<T>(string filename, string path, DorberioDataType dataType)
    {
        return this.LoadExteralData<T>(filename, null, path, dataType);
    }

    /// <summary>
    /// 读取外部的配置文件
    /// </summary>
    private T LoadExteralData<T>(string filename, MessageParser parser, string path, DorberioDataType dataType)
    {
        // filePath has no extension yet; each loader adds one according to isDebug.
        string filePath = string.Format(path, filename);

        T data = default(T);

        switch (dataType)
        {
            case DorberioDataType.Protobuf:
                data = this.LoadExteralDataProtobuf<T>(filePath, parser);
                break;
            case DorberioDataType.JSON:
                data = this.LoadExteralDataJSON<T>(filePath);
                break;
            case DorberioDataType.Text:
                // The string reaches T through object, so T must be string or object for this case
                // to succeed.
                data = (T)(object)this.LoadExteralDataText(filePath);
                break;
            default:
                break;
        }

        return data;
    }

    /// <summary>
    /// 加载Protobuf文件
    /// </summary>
    private T LoadExteralDataProtobuf<T>(string filePath, MessageParser parser)
    {
        T data = default(T);

        string configPath;
        if (isDebug)
        {
            configPath = string.Format(NORMAL_EXT_FORMAT, filePath);
        }
        else
        {
            configPath = string.Format(CRYPT_EXT_FORMAT, filePath);
        }
        string finalFilePath = this.GetWritablePath(configPath);

        // A missing file returns default(T) with no log, which lets LoadData move on to the
        // built-in asset.
        if (File.Exists(finalFilePath))
        {
            try
            {
                using (FileStream fs = File.OpenRead(finalFilePath))
                {
                    // 直接读取配置
                    if (isDebug)
                    {
                        using (CodedInputStream pbis = new CodedInputStream(fs))
                        {
                            data = (T)parser.ParseFrom(pbis);
                        }
                        // Returning inside the using still disposes fs.
                        return data;
                    }

                    ICryptoTransform base64Trans = new FromBase64Transform();
                    ICryptoTransform decryptor = cryptic.CreateDecryptor();

                    // Reverse of the write pipeline: file, then Base64 decode, then DES decrypt,
                    // then parser. A wrong key, an edited file or a plain file read here fails in
                    // one of these layers and is logged below.
                    using (CryptoStream base64CryStream = new CryptoStream(fs, base64Trans, CryptoStreamMode.Read))
                    {
                        using (CryptoStream decryptCryStream = new CryptoStream(base64CryStream, decryptor, CryptoStreamMode.Read))
                        {
                            using (CodedInputStream pbis = new CodedInputStream(decryptCryStream))
                            {
                                data = (T)parser.ParseFrom(pbis);
                            }
                        }
                    }

                    decryptor.Dispose();
                    base64Trans.Dispose();
                }
            }
            catch (Exception e)
            {
                BJDebug.Log("[DorberioUtility] Load external data " + filePath + " fail");
                BJDebug.Log("[DorberioUtility] Load external data Error:" + e.ToString());
            }
        }

        return data;
    }

    /// <summary>
    /// 加载JSON文件
    /// </summary>
    private T LoadExteralDataJSON<T>(string filePath)
    {
        T data = default(T);
        string configPath;
        if (isDebug)
        {
            configPath = string.Format(NORMAL_EXT_FORMAT, filePath);
        }
        else
        {
            configPath = string.Format(CRYPT_EXT_FORMAT, filePath);
        }

        string finalFilePath = this.GetWritablePath(configPath);


        if (File.Exists(finalFilePath))
        {
            try
            {
                using (FileStream fs = File.OpenRead(finalFilePath))
                {
                    // 直接读取配置
                    if (isDebug)
                    {
                        using (StreamReader sr = new StreamReader(fs))
                        {
                            using (JsonReader jr = new JsonTextReader(sr))
                            {
                                // Deserializes straight from the stream, so the file is never read
                                // into one string first.
                                data = serializer.Deserialize<T>(jr);
                            }
                        }
                        return data;
                    }

                    ICryptoTransform base64Trans = new FromBase64Transform();
                    ICryptoTransform decryptor = cryptic.CreateDecryptor();

                    using (CryptoStream base64CryStream = new CryptoStream(fs, base64Trans, CryptoStreamMode.Read))
                    {
                        using (CryptoStream decryptCryStream = new CryptoStream(base64CryStream, decryptor, CryptoStreamMode.Read))
                        {
                            using (StreamReader sr = new StreamReader(decryptCryStream))
                            {
                                using (JsonReader jr = new JsonTextReader(sr))
                                {
                                    data = serializer.Deserialize<T>(jr);
                                }
                            }
                        }
                    }
                    decryptor.Dispose();
                    base64Trans.Dispose();
                }
            }
            catch (Exception e)
            {
                BJDebug.Log("[DorberioUtility] Load external data " + filePath + " fail");
                BJDebug.Log("[DorberioUtility] Load external data Error:" + e.ToString());
            }
        }

        return data;
    }

    /// <summary>
    /// 加载Text文件
    /// </summary>
    private string LoadExteralDataText(string filePath)
    {
        string resultStr = null;
        string configPath;
        if (isDebug)
        {
            configPath = string.Format(NORMAL_EXT_FORMAT, filePath);
        }
        else
        {
            configPath = string.Format(CRYPT_EXT_FORMAT, filePath);
        }

        string finalFilePath = this.GetWritablePath(configPath);


        if (File.Exists(finalFilePath))
        {
            try
            {
                using (FileStream fs = File.OpenRead(finalFilePath))
                {
                    // 直接读取配置
                    if (isDebug)
                    {
                        using (StreamReader sr = new StreamReader(fs))
                        {
                            resultStr = sr.ReadToEnd();
                        }
                        return resultStr;
                    }

                    ICryptoTransform base64Trans = new FromBase64Transform();
                    ICryptoTransform decryptor = cryptic.CreateDecryptor();

                    using (CryptoStream base64CryStream = new CryptoStream(fs, base64Trans, CryptoStreamMode.Read))
                    {
                        using (CryptoStream decryptCryStream = new CryptoStream(base64CryStream, decryptor, CryptoStreamMode.Read))
                        {
                            using (StreamReader sr = new StreamReader(decryptCryStream))
                            {
                                resultStr = sr.ReadToEnd();
                            }
                        }
                    }

                    decryptor.Dispose();
                    base64Trans.Dispose();
                }
            }
            catch (Exception e)
            {
                BJDebug.Log("[DorberioUtility] Load external data " + filePath + " fail");
                BJDebug.Log("[DorberioUtility] Load external data Error:" + e.ToString());
            }
        }

        return resultStr;
    }

    /// <summary>
    /// 获取可写路径
    /// </summary>
    public string GetConfigWritablePath(string configName)
    {
        // Only the DebugConfig folder itself is created; the returned file may not exist yet.
        string folderPath = this.GetWritablePath(DEBUG_CONFIG_FOLDER);
        if (!Directory.Exists(folderPath))
        {
            Directory.CreateDirectory(folderPath);
        }

        string subPath = string.Format(DEBUG_CONFIG_FILE_FORMAT, configName);
        string configPath;
        if (isDebug)
        {
            configPath = string.Format(NORMAL_EXT_FORMAT, subPath);
        }
        else
        {
            configPath = string.Format(CRYPT_EXT_FORMAT, subPath);
        }

        // Example: configName "Hero" with isDebug true returns
        // <persistentDataPath>/DebugConfig/Hero.json.
        return this.GetWritablePath(configPath);
    }

    public string GetWritablePath(string fileName)
    {
        // Joined with '/' and not normalized, so a fileName starting with '/' gives a double
        // slash.
        string path = string.Format("{0}/{1}", Application.persistentDataPath, fileName);
        return path;
    }

    public string GetPlatformFolder()
    {
        string folder = string.Empty;
        folder = "Android/";
        return folder;
    }
    #endregion
}
