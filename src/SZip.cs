/*
 * Packs a file or a directory into a single LZMA-compressed archive and unpacks such archives,
 * using the SevenZip LZMA encoder and decoder. Compression first writes each file into a memory
 * stream as records of 4-byte name length, UTF-8 relative path, 4-byte data length and data. It
 * then writes the 5-byte coder properties, an 8-byte little-endian uncompressed length and the
 * compressed payload to the path plus .7z. Decompression decodes the whole payload into memory and
 * walks the records, either returning the first record's bytes or writing each record to disk
 * under an export folder. Progress and results go through ICallbackInterface; the async path runs
 * on the thread pool, so callbacks arrive off Unity's main thread.
 */
using UnityEngine;
using SevenZip.Compression.LZMA;
using System.IO;
using System;
using System.Text;
using SevenZip;
using System.Threading;

public class SZip
{
    public const string EXTENSION = ".7z";
    public class CodeProgress : ICodeProgress
    {
        public System.Action<float> progress;
        /// <summary>
        /// Forwards the ratio of the two sizes the coder reports. With outSize at 0 the float
        /// division gives Infinity or NaN instead of throwing.
        /// </summary>
        public void SetProgress(long inSize, long outSize)
        {
            if (progress != null)
                progress(inSize * 1f / outSize);
        }
    }
    /// <summary>  
    /// 压缩目录  
    /// </summary>  
    /// <param name="directoryOrFile">目录的路径</param>  
    public void Compression(string directoryOrFile, bool encrypt = false)
    {
        // 生成与文件夹同级的压缩包文件  
        var zipExportPath = string.Format("{0}{1}",directoryOrFile, EXTENSION).Replace('\\','/');
        // The archive path is the input path plus .7z, with backslashes turned into slashes, e.g.
        // C:\data\res becomes C:/data/res.7z.
        try
        {
            MemoryStream inStream = new MemoryStream();      //get whole file data
            // FileMode.Create truncates any existing archive before the input has been checked.
            FileStream outStream = new FileStream(zipExportPath, FileMode.Create, FileAccess.Write);   //set output path
            StringBuilder sb = new StringBuilder();
            if (Directory.Exists(directoryOrFile))
            {
                string[] files = Directory.GetFileSystemEntries(directoryOrFile);
                // An empty directory leaves a zero-length archive on disk, with no header, and
                // returns.
                if (files == null || files.Length == 0)
                {
                    outStream.Flush();
                    outStream.Close();
                    return;
                }
                // 压缩指定目录  
                CompressionDirectory(sb, zipExportPath, directoryOrFile, inStream, encrypt);
            }
            else
            {
				Debug.Log("isfile" + zipExportPath +" ; "+ directoryOrFile);
                // Any path that is not a directory is treated as a single file and stored under
                // its bare file name (only = true). A missing path throws inside CompressionFile,
                // and that exception is only logged.
                CompressionFile(sb, zipExportPath, directoryOrFile, inStream, encrypt,true);
            }
            // Rewinds the staged records so the encoder reads them from the start.
            inStream.Position = 0;
            SevenZip.Compression.LZMA.Encoder encoder = new SevenZip.Compression.LZMA.Encoder();
            encoder.WriteCoderProperties(outStream);    //write file header  
            // The uncompressed size is stored as 8 bytes, least significant first; 300 bytes gives
            // 2C 01 00 00 00 00 00 00. The readers rebuild it in the same order.
            byte[] fileLength = new byte[8];
            for (int i = 0; i < fileLength.Length; i++)
            {
                //get buffer length  info  
                fileLength[i] = (byte)(inStream.Length >> (8 * i));
            }
            outStream.Write(fileLength, 0, 8);
            CodeProgress progress = new CodeProgress()
            {
                 progress = (value) =>
                {
                    
                }
            };
            // Compresses the whole staged stream in one pass, so memory use grows with the total
            // size of all packed files.
            encoder.Code(inStream, outStream, inStream.Length, -1, progress);
            inStream.Flush(); inStream.Close();
            outStream.Close();
        }
        catch (Exception e)
        {
            // Failures are only logged, so callers get no signal that compression failed.
            Debug.Log(e.Message);
        }
    }
    // 压缩指定目录  
    private void CompressionDirectory(StringBuilder sb, string zipExportPath, string directory, MemoryStream input, bool encrypt)
    {
        // 获取文件  
        string[] files = Directory.GetFileSystemEntries(directory);
        if (files == null || files.Length == 0)
        {
            return;
        }
        for (int i = 0; i < files.Length; i++)
        {
            var file_path = files[i];     // 文件的路径  
            // Recurses into subdirectories. Files are skipped when their name starts with a dot or
            // when ".meta" or ".manifest" appears anywhere in the path, including in a folder
            // name.
            if (Directory.Exists(file_path))
            {
                CompressionDirectory(sb, zipExportPath, file_path, input, encrypt);
            }
            else if (File.Exists(file_path) && Path.GetFileName(file_path)[0] != '.' && !file_path.Contains(".meta") && !file_path.Contains(".manifest"))
            {
                // 压缩此文件  
                CompressionFile(sb, zipExportPath, file_path, input, encrypt);
            }
        }
    }
        // 压缩文件  
    /// <param name="file">文件</param>  
    private void CompressionFile(StringBuilder sb, string zipExportPath, string file, MemoryStream input, bool encrypt, bool only = false)
    {
        byte[] buffer = new byte[4096];
        // The shared builder is reset for each file, so it holds only this entry's name.
        sb.Remove(0, sb.Length);
        file = file.Replace('\\', '/');
        if (only)
        {
            sb.Append(Path.GetFileName(file));
        }
        else
        {
            // For directory input, the entry name is the path relative to the packed folder.
            // Archive C:/data/res.7z and file C:/data/res/a/b.txt give a/b.txt once the root and
            // the leading slash are stripped.
            string _exportPath = zipExportPath.Substring(0, zipExportPath.Length - EXTENSION.Length).Replace('\\', '/');
            sb.Append(file.Replace(_exportPath, "").Substring(1));
        }
        using (FileStream sm = File.OpenRead(file))
        {
            byte[] filePathBytes = Encoding.UTF8.GetBytes(sb.ToString());
            Debug.Log("CompressionFile > " + sb.ToString());
            //Stream write
            input.Write(BitConverter.GetBytes(filePathBytes.Length), 0, 4); //file path length
            input.Write(filePathBytes, 0, filePathBytes.Length); //file path
            input.Write(BitConverter.GetBytes((Int32)sm.Length), 0, 4); //file length
            Int32 readLength = 0;
            // Copies the file in 4 KB chunks; the final zero-length read writes nothing and ends
            // the loop.
            do
            {
                readLength = sm.Read(buffer, 0, buffer.Length);
                input.Write(buffer, 0, readLength);
            } while (readLength > 0);
        }
    }

    /// <summary>
    /// Decodes an archive made by Compression and returns only the data of its first record,
    /// skipping that record's name and ignoring any later records. If anything throws, it logs the
    /// exception and returns null.
    /// </summary>
    public byte[] DecompressionToBytes(string zipPath)
    {
        byte[] arr = null;
        try
        {
            FileStream inStream = new FileStream(zipPath, FileMode.Open, FileAccess.Read);
            MemoryStream outStream = new MemoryStream();
            SevenZip.Compression.LZMA.Decoder decoder = new SevenZip.Compression.LZMA.Decoder();
            //读取完整信息  
            byte[] properties = new byte[5];
            // The header layout matches Compression: 5 property bytes, then the 8-byte size.
            inStream.Read(properties, 0, 5);
            decoder.SetDecoderProperties(properties);
            byte[] fileLengthByte = new byte[8];
            inStream.Read(fileLengthByte, 0, 8);
            long fileLength = 0;
            for (int i = 0; i < 8; i++)
            {
                fileLength |= fileLengthByte[i] << (8 * i);
            }
            // Everything after the 13-byte header is passed to the decoder as compressed input.
            long inputPosition = inStream.Length - inStream.Position;
            decoder.Code(inStream, outStream, inputPosition, fileLength, null);
            inStream.Close();
            outStream.Position = 0;
            //缓存buffer  
            arr = new byte[512];
            //缓存buffer，用来存文件名和文件长度信息  
            byte[] fileNameBytes = new byte[4];
            outStream.Read(fileNameBytes, 0, 4);
            int fileNameLength = BitConverter.ToInt32(fileNameBytes, 0);
            // The name is read into a 512-byte buffer, so a name longer than 512 bytes makes Read
            // throw and the method returns null.
            outStream.Read(arr, 0, fileNameLength);
            outStream.Read(fileNameBytes, 0, 4);
            //初始化文件长度，并指定为filelength的缓存字节  
            fileLength = BitConverter.ToInt32(fileNameBytes, 0);
            arr = new byte[fileLength];
            //将缓存注入filelength的缓存字节中  
            outStream.Read(arr, 0, (int)fileLength);

            outStream.Close();
            inStream.Close();
        }
        catch (System.Exception e)
        {
            Debug.LogException(e);
            arr = null;
        }
        return arr;
    }

    //readWithDecompres  
    public void Decompression(string filePath, bool folder = false)
    {
        try
        {
            Async asynd = new Async();
            asynd.file = filePath;
            asynd.callback = null;
            asynd.folder = folder;
            _Decompression(asynd);
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
    }
    public void DecompressionAsync(string zipPath, ICallbackInterface callback, bool folder = false)
    {
        Async asynd = new Async();
        asynd.file = zipPath;
        asynd.callback = callback;
        asynd.folder = folder;
        // The work runs on a pool thread, so the callback methods are called from that thread and
        // not from Unity's main thread.
        ThreadPool.QueueUserWorkItem(_Decompression, asynd);
    }

    /// <summary>
    /// State passed to the extraction. When folder is set, files go into a folder named after the
    /// archive; otherwise they go beside the archive.
    /// </summary>
    public class Async
    {
        public ICallbackInterface callback;
        public string file;
        public bool folder;
    }
    void _Decompression(object state)
    {
        var asynd = state as Async;
        string zipPath = asynd.file;
        try
        {
            // By default records are written beside the archive. With folder set they go into the
            // archive path minus .7z, so D:/p/res.7z extracts to D:/p/res.
            string exportFilePath = Path.GetDirectoryName(zipPath);
            string fileName = Path.GetFileNameWithoutExtension(zipPath);

            if (asynd.folder)
            {
                exportFilePath = zipPath.Substring(0, zipPath.Length - EXTENSION.Length);
            }
            FileStream inStream = new FileStream(zipPath, FileMode.Open, FileAccess.Read);
            MemoryStream outStream = new MemoryStream();
            SevenZip.Compression.LZMA.Decoder decoder = new SevenZip.Compression.LZMA.Decoder();
            //读取完整信息  
            byte[] properties = new byte[5];
            inStream.Read(properties, 0, 5);
            decoder.SetDecoderProperties(properties);
            byte[] fileLengthByte = new byte[8];
            inStream.Read(fileLengthByte, 0, 8);
            long fileLength = 0;
            for (int i = 0; i < 8; i++)
            {
                fileLength |= fileLengthByte[i] << (8 * i);
            }
            long inputPosition = inStream.Length - inStream.Position;
            decoder.Code(inStream, outStream, inputPosition, fileLength, new CodeProgress() {
                 progress = (value) =>
                {
                    if (asynd.callback != null)
                    {
                        // Decoding is reported as the first half of progress (0 to 0.5), and
                        // writing the files as the second half.
                        asynd.callback.OnDecompressProgress(fileName,value * 0.5f);
                    }
                }
            });
            inStream.Close();
            outStream.Position = 0;
            //缓存buffer  
            var buffer = new byte[512];
            //缓存buffer，用来存文件名和文件长度信息  
            byte[] fileNameBytes = new byte[4];
            // Reads records back to back until the decoded stream runs out; each record is name
            // length, name, data length, data.
            while (outStream.Position != outStream.Length)
            {
                outStream.Read(fileNameBytes, 0, 4);
                int fileNameLength = BitConverter.ToInt32(fileNameBytes, 0);
                outStream.Read(buffer, 0, fileNameLength);
                string fileNameStr = Encoding.UTF8.GetString(buffer, 0, fileNameLength);
                //  重新生成文件  
                fileNameStr = string.Format("{0}/{1}", exportFilePath, fileNameStr).Replace('/', Path.DirectorySeparatorChar);
                // Refuses any entry whose resolved path falls outside exportFilePath, for example
                // a name starting with ../. The exception ends the whole extraction through the
                // catch, and files already written stay on disk.
                if (!IsInsideFolder(exportFilePath, fileNameStr))
                {
                    throw new IOException("Archive entry is outside the export folder: " + fileNameStr);
                }
                string dir = Path.GetDirectoryName(fileNameStr);

                outStream.Read(fileNameBytes, 0, 4);
                fileNameLength = BitConverter.ToInt32(fileNameBytes, 0);
                //创建目录  
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                //初始化filelength指定的缓存字节  
                var arr = new byte[fileNameLength];
                //将缓存注入filelength的缓存字节中  
                outStream.Read(arr, 0, fileNameLength);
                //创建文件写入  
                File.WriteAllBytes(fileNameStr, arr);
                if (asynd.callback != null)
                    asynd.callback.OnDecompressProgress(fileName,0.5f + 
                        (outStream.Position * 1f / outStream.Length) * 0.5f);
            }
            outStream.Flush();
            outStream.Close();
            if (asynd.callback != null)
            {
                asynd.callback.OnDecompressSuccess();
            }
        }
        catch (Exception e)
        {
            // Logs the failure and forwards it; OnDecompressSuccess is not called once an
            // exception occurs.
            Debug.LogException(e);
            if (asynd.callback != null)
            {
                asynd.callback.OnDecompressFailed(e);
            }
        }
    }

    /// <summary>
    /// Normalizes both paths and requires the candidate to start with the folder plus a trailing
    /// separator, so /out2/a does not match /out. The folder itself, at equal length, is refused.
    /// The comparison ignores case on every platform.
    /// </summary>
    private static bool IsInsideFolder(string folder, string path)
    {
        string root = Path.GetFullPath(folder + "/");
        if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()) && !root.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
        {
            root += Path.DirectorySeparatorChar;
        }
        string full = Path.GetFullPath(path);
        return full.Length > root.Length && full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Adapts three optional delegates to ICallbackInterface; a null delegate is skipped.
    /// </summary>
    public class CallbackInterface : ICallbackInterface
    {
        Action onSuccess;
        Action<Exception> onFailed;
        Action<string, float> onProgress;
        public CallbackInterface(Action onSuccess, Action<Exception> onFailed, Action<string,float> onProgress)
        {
            this.onSuccess = onSuccess;
            this.onFailed = onFailed;
            this.onProgress = onProgress;
        }
        public void OnDecompressFailed(Exception ex)
        {
            if (onFailed != null)
                onFailed(ex);
        }

        /// <summary>
        /// This one-argument overload is not part of ICallbackInterface and does nothing.
        /// </summary>
        public void OnDecompressProgress(float value)
        {
        }

        public void OnDecompressProgress(string title,float value)
        {
            if (onProgress != null)
                onProgress(title,value);
        }

        public void OnDecompressSuccess()
        {
            if (onSuccess != null)
                onSuccess();
        }
    }
    public interface ICallbackInterface
    {
        void OnDecompressSuccess();
        void OnDecompressProgress(string title,float value);
        void OnDecompressFailed(System.Exception ex);
    }
}
