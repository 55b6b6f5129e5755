/*
 * Packs files into an uncompressed archive that uses SZip's record layout: 4-byte name length,
 * UTF-8 name, 4-byte data length, data. Extraction of such archives runs on the thread pool. There
 * are no LZMA properties and no size header, so records start at byte 0 and SZip's decoder cannot
 * read these archives. Directory input is listed through OS.GetFileSystemEntries, leaving out
 * paths that contain .manifest. Extraction reuses SZip.Async for its state and
 * SZip.ICallbackInterface for reporting.
 */
using UnityEngine;
using SevenZip.Compression.LZMA;
using System.IO;
using System;
using System.Text;
using SevenZip;
using System.Threading;
using Core;
using System.Collections.Generic;

public class SZipAssembly
{
    public void Compression(string directoryOrFile, bool encrypt = false)
    {
        // 生成与文件夹同级的压缩包文件  
        var zipExportPath = directoryOrFile + ".7z";
        Compression(zipExportPath, directoryOrFile, encrypt);
    }
    //  制作combineDLL
    public void Compression(string zipPath,string directoryOrFile, bool encrypt = false)
    {
        // OpenWrite does not truncate, so the SetLength(0) below clears an older, longer archive
        // before anything is written.
        FileStream stream = File.OpenWrite(zipPath);
        
        try
        {
            stream.SetLength(0);  
            stream.Flush();

            if(File.Exists(directoryOrFile))
            {
                string fileName = Path.GetFileName(directoryOrFile);
                // A single file is stored under its bare name, because file equals directoryOrFile
                // in WriteToStream.
                WriteToStream(stream,directoryOrFile,directoryOrFile);
            }
            else
            {
                List<string> files = new List<string>();
                // The filter keeps every collected path that does not contain .manifest.
                OS.GetFileSystemEntries(directoryOrFile, files, 
                    (file)=>{
                   return !file.Contains(".manifest");
                });
                for (int i = 0; i < files.Count; i++)
                {
                    WriteToStream(stream,files[i],directoryOrFile);
                }
            }
            
        }
        catch(System.Exception ex)
        {
            // Errors are logged and swallowed; finally still closes the stream, leaving whatever
            // records were already written.
            Debug.LogException(ex);
        }
        finally
        {
            stream.Close();
        }
    }
    public void WriteToStream(FileStream stream,string file,string directoryOrFile)
    {
        byte[] buffer = new byte[4096];
        
        string fileName = Path.GetFileName(file);
        if(directoryOrFile != file)
            fileName = file.Substring(directoryOrFile.Length+1);
        byte[] fileNameBytes = Encoding.UTF8.GetBytes(fileName);
        using (FileStream sm = File.OpenRead(file))
        {
            BitConverter.GetBytes(fileNameBytes.Length);
            // Integers are written with BitConverter in the platform's byte order; the reader
            // decodes them the same way.
            stream.Write(BitConverter.GetBytes(fileNameBytes.Length), 0, 4); //file path length
            stream.Write(fileNameBytes, 0, fileNameBytes.Length); //file path
            stream.Write(BitConverter.GetBytes((Int32)sm.Length), 0, 4); //file length
            Int32 readLength = 0;
            do
            {
                readLength = sm.Read(buffer, 0, buffer.Length);
                stream.Write(buffer, 0, readLength);
            } while (readLength > 0);
        }
        
        Debug.Log(fileName);
    }

    #region Decomoress
    // 解压Zip  
    public void DecompressionAsync(string zipPath, SZip.ICallbackInterface callback, bool folder = false)
    {
        SZip.Async asynd = new SZip.Async();
        asynd.file = zipPath;
        asynd.callback = callback;
        asynd.folder = folder;
        // The work runs on a pool thread, so callbacks arrive off Unity's main thread.
        ThreadPool.QueueUserWorkItem(Decompression, asynd);
    }

    public void Decompression(object state)
    {
        var asynd = state as SZip.Async;

        string zipPath = asynd.file;
       
        string fileName = Path.GetFileNameWithoutExtension(zipPath);
        // With folder set, files go into a subfolder named after the archive, so D:/p/all.7z
        // extracts to D:/p/all. Otherwise they go beside the archive.
        string exportFilePath = Path.GetDirectoryName(zipPath)+(asynd.folder?"/"+fileName:"");
        byte[] header = new byte[4];
        // Names are read into a 256-byte buffer, so a name longer than 256 UTF-8 bytes makes Read
        // throw and fails the whole extraction.
        byte[] filePathBytes = new byte[256];
        FileStream inStream = null;
        try
        {
            OS.CreateDirectory(exportFilePath);
            inStream = File.OpenRead(zipPath);
            //缓存buffer  
            int patchFileLength = 0;
            // patchFileLength counts the bytes consumed, so the loop stops at the end of the
            // stream; it also drives the progress value.
            while (patchFileLength < inStream.Length)
            {
                inStream.Read(header, 0, 4);
                patchFileLength += 4;
                int pathLeng = BitConverter.ToInt32(header, 0);
                inStream.Read(filePathBytes, 0, pathLeng);
                patchFileLength += pathLeng;
                string fileNameStr = Encoding.UTF8.GetString(filePathBytes, 0, pathLeng);
                //  重新生成文件  
                fileNameStr = string.Format("{0}/{1}", exportFilePath, fileNameStr);
                // Refuses any entry that resolves outside exportFilePath; the exception stops the
                // extraction, and files already written stay on disk.
                if (!IsInsideFolder(exportFilePath, fileNameStr))
                {
                    throw new IOException("Archive entry is outside the export folder: " + fileNameStr);
                }
                OS.CreateDirectory(Path.GetDirectoryName(fileNameStr));
                inStream.Read(header, 0, 4);
                patchFileLength += 4;
                pathLeng = BitConverter.ToInt32(header, 0);
                //初始化filelength指定的缓存字节  
                var arr = new byte[pathLeng];
                //将缓存注入filelength的缓存字节中  
                inStream.Read(arr, 0, pathLeng);
                patchFileLength += pathLeng;
                //创建文件写入  
                File.WriteAllBytes(fileNameStr, arr);
                // Progress is bytes consumed over archive size, so 3000 of 12000 reports 0.25.
                if (asynd.callback != null) asynd.callback.OnDecompressProgress(fileName, patchFileLength * 1f / inStream.Length);
            }
            if (asynd.callback != null)
            {
                asynd.callback.OnDecompressSuccess();
            }
        }
        catch (Exception e)
        {
            if (asynd.callback != null)
            {
                asynd.callback.OnDecompressFailed(e);
            }
            Debug.LogException(e);
        }finally
        {
            // inStream stays null if opening fails, so this check avoids a second exception in
            // finally.
            if (inStream != null)
            {
                inStream.Close();
                inStream.Dispose();
            }
        }
    }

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
    #endregion
}
