// The HTTP listener that the replacement servers (the loyalty API, the places service) share: it listens on
// 127.0.0.1 (port 0 takes a free port) and hands each request to the server's Serve.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace LoyaltyApi
{
	public abstract class Listener : IDisposable
	{
		private HttpListener _listener;

		public int Port { get; private set; }
		public Uri BaseUri => new Uri($"http://127.0.0.1:{Port}/");

		/// <summary>Starts listening on 127.0.0.1; port 0 takes a free port.</summary>
		protected void Listen(int port)
		{
			if (port == 0)
			{
				var probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			Port = port;
			_listener = new HttpListener();
			_listener.Prefixes.Add($"http://127.0.0.1:{port}/");
			_listener.Start();
			Task.Run(AcceptLoop);
		}

		public void Stop()
		{
			var listener = _listener;
			_listener = null;
			if (listener != null)
			{
				listener.Stop();
				listener.Close();
			}
		}

		public void Dispose() => Stop();

		protected abstract void Serve(HttpListenerContext context);

		private async Task AcceptLoop()
		{
			while (_listener is { IsListening: true } listener)
			{
				HttpListenerContext context;
				try
				{
					context = await listener.GetContextAsync();
				}
				catch (Exception) when (_listener == null || !listener.IsListening)
				{
					return;
				}
				_ = Task.Run(() => Serve(context));
			}
		}
	}
}
