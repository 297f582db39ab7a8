// Stands in for the public time service that ServerTimeManager asks: a small HTTP server on 127.0.0.1 answering every GET with this machine's clock as time="<microseconds since 1970 UTC>".
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public class LocalTimeServer : IDisposable
{
	private TcpListener listener;

	/// <summary>
	/// Added to this machine's clock in the answers.
	/// </summary>
	public TimeSpan Offset { get; set; }

	/// <summary>
	/// The address to ask, e.g. for the GAME_TIME_SERVER_URL setting.
	/// </summary>
	public string Url { get; private set; }

	/// <summary>
	/// Listens on 127.0.0.1 at the port, or at a free port for 0.
	/// </summary>
	public void Start(int port)
	{
		listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/actualtime.cgi";
		new Thread(Serve) { IsBackground = true, Name = "LocalTimeServer" }.Start();
	}

	public void Stop()
	{
		if (listener != null)
			listener.Stop();
		listener = null;
	}

	public void Dispose()
	{
		Stop();
	}

	private void Serve()
	{
		TcpListener current = listener;
		while (true)
		{
			TcpClient client;
			try
			{
				client = current.AcceptTcpClient();
			}
			catch (Exception)
			{
				// Stopped.
				return;
			}

			ThreadPool.QueueUserWorkItem(_ => Answer(client));
		}
	}

	private void Answer(TcpClient client)
	{
		using (client)
		{
			try
			{
				NetworkStream stream = client.GetStream();
				client.ReceiveTimeout = 5000;
				StreamReader reader = new StreamReader(stream, Encoding.ASCII);
				string requestLine = reader.ReadLine() ?? string.Empty;
				// The headers end at the first empty line.
				while (!string.IsNullOrEmpty(reader.ReadLine()))
				{
				}

				bool isGet = requestLine.StartsWith("GET ", StringComparison.Ordinal);
				long microseconds = (DateTimeOffset.UtcNow + Offset - DateTimeOffset.UnixEpoch).Ticks / 10;
				string body = isGet ? "<timestamp time=\"" + microseconds + "\"/>" : string.Empty;
				string status = isGet ? "200 OK" : "405 Method Not Allowed";
				byte[] bytes = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: text/xml\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n" + body);
				stream.Write(bytes, 0, bytes.Length);
			}
			catch (IOException)
			{
				// The asker went away.
			}
		}
	}
}
