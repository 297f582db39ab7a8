// Stand-in for the game engine's UnityWebRequest: a plain HTTP GET to the address given.
using System;
using System.Net.Http;

namespace UnityEngine.Networking
{
	public class DownloadHandler
	{
		public byte[] data { get; internal set; } = new byte[0];
		public string text => System.Text.Encoding.UTF8.GetString(data);
	}

	public class UnityWebRequest : IDisposable
	{
		static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

		public UnityWebRequest(string url) { this.url = url; }

		public string url { get; set; }
		public DownloadHandler downloadHandler { get; } = new DownloadHandler();
		public long responseCode { get; private set; }
		public string error { get; private set; }
		public bool isDone { get; private set; }
		public bool isNetworkError { get; private set; }
		public bool isHttpError => responseCode >= 400;

		public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri);

		// Runs the request to its end; the operation is complete when returned.
		public AsyncOperation SendWebRequest()
		{
			try
			{
				using (HttpResponseMessage response = client.GetAsync(url).GetAwaiter().GetResult())
				{
					responseCode = (long)response.StatusCode;
					downloadHandler.data = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
					if (!response.IsSuccessStatusCode)
						error = "HTTP/1.1 " + responseCode;
				}
			}
			catch (Exception e)
			{
				isNetworkError = true;
				error = e.Message;
			}
			isDone = true;
			AsyncOperation operation = new AsyncOperation();
			operation.Complete();
			return operation;
		}

		public void Dispose() { }
	}
}
