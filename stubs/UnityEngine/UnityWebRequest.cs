// Stand-in of the Unity engine (networking): UnityEngine.Networking.UnityWebRequest, GET over HttpClient (and
// file:// URLs read from disk). SendWebRequest starts the download on a worker thread and returns the
// operation; isDone turns true when the download has ended, the operation's completed event fires on the
// frame loop's thread.
using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
	public class UnityWebRequest : IDisposable
	{
		public enum Result { InProgress = 0, Success = 1, ConnectionError = 2, ProtocolError = 3, DataProcessingError = 4 }

		public const string kHttpVerbGET = "GET";
		static readonly HttpClient s_Client = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };

		readonly Dictionary<string, string> m_Headers = new Dictionary<string, string>();
		Dictionary<string, string> m_ResponseHeaders;
		CancellationTokenSource m_Cancel;
		UnityWebRequestAsyncOperation m_Operation;
		volatile bool m_IsDone;
		volatile float m_Progress;

		public UnityWebRequest() { }

		public UnityWebRequest(string url) { this.url = url; }

		public UnityWebRequest(string url, string method) { this.url = url; this.method = method; }

		/// <summary>
		/// The upload handler is dropped, so no request body is ever sent. Unity sends the
		/// handler's data with the request.
		/// </summary>
		public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, object uploadHandler)
		{
			this.url = url;
			this.method = method;
			this.downloadHandler = downloadHandler;
		}

		public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, kHttpVerbGET) { downloadHandler = new DownloadHandlerBuffer() };

		public string url { get; set; }
		public string method { get; set; } = kHttpVerbGET;
		public int timeout { get; set; }
		public DownloadHandler downloadHandler { get; set; }
		public bool disposeDownloadHandlerOnDispose { get; set; } = true;
		public long responseCode { get; private set; }
		public string error { get; private set; }
		public Result result { get; private set; } = Result.InProgress;
		public bool isDone => m_IsDone;
		public bool isNetworkError => result == Result.ConnectionError;
		public bool isHttpError => result == Result.ProtocolError;
		public float downloadProgress => m_IsDone ? 1f : m_Progress;
		/// <summary>
		/// Is 0 before sending and 1 from the moment of sending, whatever the request. Unity
		/// reports the upload's real progress.
		/// </summary>
		public float uploadProgress => m_Operation != null ? 1f : 0f;
		public ulong downloadedBytes { get; private set; }

		public void SetRequestHeader(string name, string value) => m_Headers[name] = value;

		public string GetResponseHeader(string name) =>
			m_ResponseHeaders != null && m_ResponseHeaders.TryGetValue(name, out string v) ? v : null;

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			if (m_Operation != null) throw new InvalidOperationException("UnityWebRequest has already been sent; its request can't be sent again.");
			m_Operation = new UnityWebRequestAsyncOperation(this);
			m_Cancel = new CancellationTokenSource();
			if (timeout > 0) m_Cancel.CancelAfter(TimeSpan.FromSeconds(timeout));
			CancellationToken token = m_Cancel.Token;
			Task.Run(() => Download(token));
			return m_Operation;
		}

		async Task Download(CancellationToken token)
		{
			try
			{
				var uri = new Uri(url);
				if (uri.IsFile)
				{
					string path = uri.LocalPath;
					if (!File.Exists(path)) { Fail(Result.ConnectionError, "Cannot connect to destination host"); return; }
					byte[] data = await File.ReadAllBytesAsync(path, token);
					downloadedBytes = (ulong)data.Length;
					downloadHandler?.Receive(data);
					responseCode = 200;
					Finish(Result.Success, null);
					return;
				}
				using (var req = new HttpRequestMessage(new HttpMethod(method), uri))
				{
					foreach (var h in m_Headers) req.Headers.TryAddWithoutValidation(h.Key, h.Value);
					using (HttpResponseMessage resp = await s_Client.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, token))
					{
						responseCode = (long)resp.StatusCode;
						m_ResponseHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
						foreach (var h in resp.Headers) m_ResponseHeaders[h.Key] = string.Join(", ", h.Value);
						foreach (var h in resp.Content.Headers) m_ResponseHeaders[h.Key] = string.Join(", ", h.Value);
						long? length = resp.Content.Headers.ContentLength;
						var ms = new MemoryStream();
						using (Stream s = await resp.Content.ReadAsStreamAsync(token))
						{
							var buf = new byte[81920];
							int n;
							while ((n = await s.ReadAsync(buf, 0, buf.Length, token)) > 0)
							{
								ms.Write(buf, 0, n);
								downloadedBytes = (ulong)ms.Length;
								if (length > 0) m_Progress = Math.Min(0.99f, (float)ms.Length / length.Value);
							}
						}
						downloadHandler?.Receive(ms.ToArray());
						if (responseCode >= 400) Finish(Result.ProtocolError, "HTTP/1.1 " + responseCode + " " + resp.ReasonPhrase);
						else Finish(Result.Success, null);
					}
				}
			}
			catch (OperationCanceledException)
			{
				Fail(Result.ConnectionError, m_Aborted ? "Request aborted" : "Request timeout");
			}
			catch (HttpRequestException e)
			{
				Fail(Result.ConnectionError, e.InnerException is System.Net.Sockets.SocketException se && se.SocketErrorCode == System.Net.Sockets.SocketError.HostNotFound
					? "Cannot resolve destination host" : "Cannot connect to destination host");
			}
			catch (Exception e)
			{
				Fail(Result.ConnectionError, e.Message);
			}
		}

		volatile bool m_Aborted;

		void Fail(Result r, string message) => Finish(r, message);

		void Finish(Result r, string message)
		{
			error = message;
			result = r;
			m_IsDone = true;
			m_Operation.MarkReady();
		}

		public void Abort()
		{
			m_Aborted = true;
			m_Cancel?.Cancel();
		}

		public void Dispose()
		{
			if (!m_IsDone) Abort();
			if (disposeDownloadHandlerOnDispose) downloadHandler?.Dispose();
		}
	}

	public class UnityWebRequestAsyncOperation : AsyncOperation
	{
		internal UnityWebRequestAsyncOperation(UnityWebRequest request) : base(false) { webRequest = request; }
		public UnityWebRequest webRequest { get; }
		public override float progress => webRequest.downloadProgress;
	}

	public class DownloadHandler : IDisposable
	{
		volatile byte[] m_Data;

		internal virtual void Receive(byte[] data) => m_Data = data;

		public byte[] data => GetData();
		public string text => GetText();
		public bool isDone => m_Data != null;

		protected virtual byte[] GetData() => m_Data;

		protected virtual string GetText()
		{
			byte[] d = GetData();
			return d == null ? null : System.Text.Encoding.UTF8.GetString(d);
		}

		public virtual void Dispose() { }
	}

	public sealed class DownloadHandlerBuffer : DownloadHandler
	{
		public static string GetContent(UnityWebRequest www) => www.downloadHandler?.text;
	}
}
