// Stand-in: a plain SMTP server on 127.0.0.1 (port from the command line) that keeps each message it receives as a file; a mail host is not rebuilt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
	// Accepts HELO/EHLO, MAIL FROM, RCPT TO, DATA, RSET, NOOP, QUIT without authentication or TLS;
	// each message is written to MailFolder as <n>.eml: the envelope (X-Envelope-From/-To lines), then the data as sent.
	public class SmtpStandIn
	{
		readonly int port;
		readonly List<TcpClient> clients = new List<TcpClient>();
		TcpListener listener;
		int count;

		public string MailFolder { get; private set; }

		public SmtpStandIn(int port, string mailFolder)
		{
			this.port = port;
			MailFolder = Path.GetFullPath(mailFolder ?? Path.Combine(Path.GetTempPath(), "SmtpStandIn-" + Guid.NewGuid().ToString("N")));
			Directory.CreateDirectory(MailFolder);
			count = Directory.GetFiles(MailFolder, "*.eml").Length;
		}

		public static void Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.Error.WriteLine("usage: SmtpStandIn.exe <port> [<mailFolder>]");
				Environment.Exit(2);
			}
			var s = new SmtpStandIn(int.Parse(args[0]), args.Length > 1 ? args[1] : null);
			s.Start();
			Console.WriteLine("listening on 127.0.0.1:" + args[0] + ", messages in " + s.MailFolder);
			Thread.Sleep(Timeout.Infinite);
		}

		public void Start()
		{
			var l = new TcpListener(IPAddress.Loopback, port);
			l.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			l.Start();
			listener = l;
			new Thread(() => AcceptLoop(l)) { IsBackground = true, Name = "SmtpStandIn accept" }.Start();
		}

		public void Stop()
		{
			var l = listener;
			listener = null;
			if (l != null) l.Stop();
			lock (clients)
			{
				foreach (var c in clients) c.Close();
				clients.Clear();
			}
		}

		void AcceptLoop(TcpListener l)
		{
			while (true)
			{
				TcpClient c;
				try { c = l.AcceptTcpClient(); }
				catch (Exception) { return; }
				lock (clients) clients.Add(c);
				new Thread(() => Serve(c)) { IsBackground = true, Name = "SmtpStandIn session" }.Start();
			}
		}

		void Serve(TcpClient c)
		{
			try
			{
				using (c)
				{
					var stream = c.GetStream();
					var reader = new StreamReader(stream, new UTF8Encoding(false));
					var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
					writer.WriteLine("220 127.0.0.1 SmtpStandIn ready");
					string from = null;
					var to = new List<string>();
					string line;
					while ((line = reader.ReadLine()) != null)
					{
						string verb = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
						// EHLO gets a single 250 line with no extensions, so a client sees no
						// SIZE, AUTH or STARTTLS offered; an RFC 5321 server lists its extensions
						// there.
						if (verb == "HELO" || verb == "EHLO")
							writer.WriteLine("250 127.0.0.1");
						else if (verb == "MAIL")
						{
							// MAIL without a colon is accepted with an empty sender, and a second
							// MAIL silently starts over; an RFC 5321 server answers 501 and 503 to
							// these.
							from = Address(line);
							to.Clear();
							writer.WriteLine("250 OK");
						}
						else if (verb == "RCPT")
						{
							if (from == null) { writer.WriteLine("503 MAIL first"); continue; }
							to.Add(Address(line));
							writer.WriteLine("250 OK");
						}
						else if (verb == "DATA")
						{
							if (to.Count == 0) { writer.WriteLine("503 RCPT first"); continue; }
							writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
							var data = new StringBuilder();
							while ((line = reader.ReadLine()) != null && line != ".")
								data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
							Keep(from, to, data.ToString());
							from = null;
							to.Clear();
							writer.WriteLine("250 OK: queued");
						}
						else if (verb == "RSET")
						{
							from = null;
							to.Clear();
							writer.WriteLine("250 OK");
						}
						else if (verb == "NOOP")
							writer.WriteLine("250 OK");
						else if (verb == "QUIT")
						{
							writer.WriteLine("221 Bye");
							break;
						}
						else
							writer.WriteLine("502 Command not implemented");
					}
				}
			}
			catch (IOException) { }
			catch (ObjectDisposedException) { }
			finally { lock (clients) clients.Remove(c); }
		}

		// "MAIL FROM:<a@b>" gives a@b
		static string Address(string line)
		{
			int colon = line.IndexOf(':');
			string a = colon < 0 ? "" : line.Substring(colon + 1).Trim();
			int space = a.IndexOf(' ');
			if (space > 0) a = a.Substring(0, space);
			return a.Trim('<', '>');
		}

		void Keep(string from, List<string> to, string data)
		{
			var text = new StringBuilder();
			text.Append("X-Envelope-From: ").Append(from).Append("\r\n");
			foreach (var t in to) text.Append("X-Envelope-To: ").Append(t).Append("\r\n");
			text.Append(data);
			int n = Interlocked.Increment(ref count);
			string file = Path.Combine(MailFolder, n.ToString("D4") + ".eml");
			File.WriteAllText(file + ".part", text.ToString(), new UTF8Encoding(false));
			File.Move(file + ".part", file);
			Console.WriteLine("message from " + from + " to " + string.Join(", ", to) + " kept in " + file);
		}
	}
}
