// Stand-in of the hotfix web server for running the client here: not the real server. Serves the
// files of a folder (the repo's hotfix/) over HTTP on 127.0.0.1, GET only, path = file path.
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace GameServer
{
    public class HotfixHttpServer : IDisposable
    {
        private readonly HttpListener mListener = new HttpListener();
        private readonly string mRoot;

        public HotfixHttpServer(string root, int port)
        {
            mRoot = Path.GetFullPath(root);
            Port = port;
            mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public int Port { get; private set; }

        /// <summary>The address of a file of the folder, e.g. Url("version.json").</summary>
        public string Url(string file)
        {
            return "http://127.0.0.1:" + Port + "/" + file;
        }

        public void Start()
        {
            mListener.Start();
            new Thread(Loop) { IsBackground = true, Name = "HotfixHttpServer" }.Start();
        }

        public void Dispose()
        {
            mListener.Close();
        }

        private void Loop()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = mListener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    string path = Path.GetFullPath(Path.Combine(mRoot, Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/')));
                    if (context.Request.HttpMethod == "GET" && path.StartsWith(mRoot + Path.DirectorySeparatorChar) && File.Exists(path))
                    {
                        byte[] bytes = File.ReadAllBytes(path);
                        context.Response.ContentLength64 = bytes.Length;
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    }
                    else
                    {
                        context.Response.StatusCode = 404;
                    }
                    Console.WriteLine("[HotfixHttpServer] " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " " + context.Response.StatusCode);
                }
                catch (Exception e)
                {
                    Console.WriteLine("[HotfixHttpServer] " + e.Message);
                    context.Response.StatusCode = 500;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }
    }
}
