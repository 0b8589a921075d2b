// Stand-in for the game server: answers a request for /<path> with the file <folder>/<path>.json,
// and with 404 where there is none. It knows nothing of the game; the reply files hold the answers.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GameServer
{
	public class ReplyServer : IDisposable
	{
		readonly HttpListener listener = new HttpListener();

		readonly string folder;

		/// <summary>
		/// The prefix it listens on, such as http://127.0.0.1:8080/.
		/// </summary>
		public string Prefix { get; private set; }

		public ReplyServer(string folder, string prefix)
		{
			this.folder = folder;
			Prefix = prefix;
			listener.Prefixes.Add(prefix);
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		/// <summary>
		/// Listens on a free port of 127.0.0.1.
		/// </summary>
		public static ReplyServer StartOnFreePort(string folder)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return new ReplyServer(folder, "http://127.0.0.1:" + port + "/");
		}

		void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
				{
					return;
				}
				try
				{
					Answer(context);
				}
				catch (ObjectDisposedException)
				{
					// The listener has answered it already, such as a POST with no length.
				}
			}
		}

		void Answer(HttpListenerContext context)
		{
			string file = Path.Combine(folder, context.Request.Url.AbsolutePath.Trim('/') + ".json");
			if (File.Exists(file))
			{
				byte[] body = File.ReadAllBytes(file);
				context.Response.ContentType = "application/json";
				context.Response.OutputStream.Write(body, 0, body.Length);
			}
			else
			{
				context.Response.StatusCode = 404;
			}
			context.Response.Close();
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
