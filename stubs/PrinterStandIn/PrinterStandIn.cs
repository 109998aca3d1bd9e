// Stand-in: a plain HTTP/1.1 printer on 127.0.0.1 serving the model's XML documents from files (an XML post replaces a document, or its entries that carry attributes); a device is not rebuilt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace Stubs
{
	// Serves and changes copies of the documents in WorkFolder; Stop() is a lost printer, Start() again brings it back.
	public class PrinterStandIn
	{
		static readonly UTF8Encoding Utf8NoBom = new UTF8Encoding(false);
		readonly int port;
		readonly string documentsFolder;
		readonly object fileLock = new object();
		readonly List<TcpClient> clients = new List<TcpClient>();
		TcpListener listener;

		public string WorkFolder { get; private set; }

		public PrinterStandIn(int port, string documentsFolder, string workFolder)
		{
			this.port = port;
			this.documentsFolder = Path.GetFullPath(documentsFolder);
			WorkFolder = Path.GetFullPath(workFolder ?? Path.Combine(Path.GetTempPath(), "PrinterStandIn-" + Guid.NewGuid().ToString("N")));
			Directory.CreateDirectory(WorkFolder);
			if (Directory.GetFiles(WorkFolder, "*", SearchOption.AllDirectories).Length == 0)
				CopyDocuments(this.documentsFolder);
		}

		public static void Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: PrinterStandIn.exe <port> <documentsFolder> [<workFolder>]");
				Environment.Exit(2);
			}
			var p = new PrinterStandIn(int.Parse(args[0]), args[1], args.Length > 2 ? args[2] : null);
			p.Start();
			Console.WriteLine("listening on 127.0.0.1:" + args[0] + ", documents in " + p.WorkFolder);
			Thread.Sleep(Timeout.Infinite);
		}

		public void Start()
		{
			var l = new TcpListener(IPAddress.Loopback, port);
			l.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			l.Start();
			listener = l;
			new Thread(() => AcceptLoop(l)) { IsBackground = true, Name = "PrinterStandIn accept" }.Start();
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

		// base.txt in a model's documents folder names the model folder beside it whose documents the model shares: they
		// are copied first; a document of the model's own that the base also has overlays it (each top-level element
		// replaces the base's element of that name, or is added), any other is copied.
		void CopyDocuments(string folder)
		{
			string basis = BaseFolder(folder);
			if (basis == null)
			{
				CopyTree(folder, WorkFolder);
				return;
			}
			CopyDocuments(basis);
			foreach (var file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
			{
				var target = Path.Combine(WorkFolder, file.Substring(folder.Length).TrimStart(Path.DirectorySeparatorChar));
				Directory.CreateDirectory(Path.GetDirectoryName(target));
				if (!File.Exists(target) || !Overlay(file, target))
					File.Copy(file, target, true);
			}
		}

		// The model folder that base.txt in folder names, or null for a model without a base.
		static string BaseFolder(string folder)
		{
			string list = Path.Combine(folder, "base.txt");
			return File.Exists(list) ? Path.GetFullPath(Path.Combine(folder, "..", File.ReadAllLines(list)[0].Trim())) : null;
		}

		// False (copy the file instead) when the two are not XML documents of the same root.
		static bool Overlay(string file, string target)
		{
			var stored = new XmlDocument { PreserveWhitespace = true };
			var own = new XmlDocument();
			try { stored.Load(target); own.Load(file); } catch (Exception) { return false; }
			if (stored.DocumentElement.LocalName != own.DocumentElement.LocalName) return false;
			foreach (XmlNode node in own.DocumentElement.ChildNodes)
			{
				var e = node as XmlElement;
				if (e == null) continue;
				var match = stored.DocumentElement[e.LocalName, e.NamespaceURI];
				if (match != null) stored.DocumentElement.ReplaceChild(stored.ImportNode(e, true), match);
				else stored.DocumentElement.AppendChild(stored.ImportNode(e, true));
			}
			using (var w = new StreamWriter(target, false, Utf8NoBom)) stored.Save(w);
			return true;
		}

		static void CopyTree(string from, string to)
		{
			foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
			{
				var target = Path.Combine(to, file.Substring(from.Length).TrimStart(Path.DirectorySeparatorChar));
				Directory.CreateDirectory(Path.GetDirectoryName(target));
				File.Copy(file, target, true);
			}
		}

		void AcceptLoop(TcpListener l)
		{
			try
			{
				while (true)
				{
					var c = l.AcceptTcpClient();
					lock (clients) clients.Add(c);
					new Thread(() => Serve(c)) { IsBackground = true, Name = "PrinterStandIn connection" }.Start();
				}
			}
			catch (Exception) { } // listener stopped
		}

		void Serve(TcpClient c)
		{
			try
			{
				var s = c.GetStream();
				while (HandleRequest(s)) { }
			}
			catch (Exception) { } // connection closed or stand-in stopped
			finally
			{
				lock (clients) clients.Remove(c);
				c.Close();
			}
		}

		// Reads one request and answers it; false when the client has closed the connection.
		bool HandleRequest(Stream s)
		{
			string line;
			do { line = ReadLine(s); if (line == null) return false; } while (line.Length == 0); // stray CRLF after a body
			var parts = line.Split(' ');
			if (parts.Length < 2) { Answer(s, "GET", "400 Bad Request", Encoding.ASCII.GetBytes("bad request")); return true; }
			string method = parts[0].ToUpperInvariant(), url = parts[1];
			int length = 0;
			while ((line = ReadLine(s)) != null && line.Length > 0)
			{
				int colon = line.IndexOf(':');
				if (colon > 0 && line.Substring(0, colon).Trim().Equals("Content-Length", StringComparison.OrdinalIgnoreCase))
					length = int.Parse(line.Substring(colon + 1).Trim());
			}
			if (line == null) return false;
			var body = new byte[length];
			for (int n = 0, r; n < length; n += r)
				if ((r = s.Read(body, n, length - n)) <= 0) return false;

			string status;
			byte[] reply;
			lock (fileLock) reply = Process(method, url, StripBom(body), out status);
			Answer(s, method, status, reply);
			Console.WriteLine(method + " " + url + " " + status.Substring(0, 3));
			return true;
		}

		byte[] Process(string method, string url, byte[] body, out string status)
		{
			string path = url.Split('?')[0];
			string file = Path.GetFullPath(Path.Combine(WorkFolder, Uri.UnescapeDataString(path).TrimStart('/').Replace('/', Path.DirectorySeparatorChar)));
			status = "200 OK";
			if (!file.StartsWith(WorkFolder)) { status = "404 Not Found"; return Encoding.ASCII.GetBytes("<Result>Not Found</Result>"); }
			if (method == "GET" || method == "HEAD")
			{
				if (File.Exists(file)) return StripBom(File.ReadAllBytes(file));
				if (method == "HEAD" && path == "/hp/device/alerts.xml") return new byte[0];
				status = "404 Not Found";
				return Encoding.ASCII.GetBytes("<Result>Not Found</Result>");
			}
			if (method == "POST" || method == "PUT")
			{
				string text = Utf8NoBom.GetString(body);
				if (text.TrimStart().StartsWith("<"))
				{
					Directory.CreateDirectory(Path.GetDirectoryName(file));
					if (!UpdateEntries(file, text))
						File.WriteAllBytes(file, body);
				}
				else
				{
					File.AppendAllText(Path.Combine(WorkFolder, "posts.log"), url + "?" + text + "\n", Utf8NoBom);
					foreach (var pair in text.Trim().Split('&'))
					{
						if (pair.Length == 0) continue;
						int eq = pair.IndexOf('=');
						string name = Decode(eq < 0 ? pair : pair.Substring(0, eq)), value = eq < 0 ? "" : Decode(pair.Substring(eq + 1));
						SetElements(name, value);
						RestoreDefaults(name + "=" + value, documentsFolder);
					}
				}
				return Encoding.ASCII.GetBytes("<Result>OK</Result>");
			}
			status = "405 Method Not Allowed";
			return Encoding.ASCII.GetBytes("<Result>Method Not Allowed</Result>");
		}

		// An XML POST of entries (elements with attributes, e.g. phone book entries by EntryID) into a stored document of the
		// same root: each replaces the stored element of the same name and attributes. False (store the document whole)
		// when the post holds no such entries or one matches nothing.
		bool UpdateEntries(string file, string text)
		{
			if (!File.Exists(file)) return false;
			var stored = new XmlDocument { PreserveWhitespace = true };
			var posted = new XmlDocument();
			try { stored.Load(file); posted.LoadXml(text); } catch (Exception) { return false; }
			if (stored.DocumentElement.LocalName != posted.DocumentElement.LocalName) return false;
			var pairs = new List<KeyValuePair<XmlElement, XmlElement>>();
			foreach (XmlElement e in posted.DocumentElement.GetElementsByTagName("*"))
			{
				string key = AttributeKey(e);
				if (key == "") continue;
				XmlElement match = null;
				foreach (XmlElement s in stored.DocumentElement.GetElementsByTagName(e.LocalName, e.NamespaceURI))
					if (AttributeKey(s) == key) { match = s; break; }
				if (match == null) return false;
				pairs.Add(new KeyValuePair<XmlElement, XmlElement>(match, e));
			}
			if (pairs.Count == 0) return false;
			foreach (var p in pairs)
				p.Key.ParentNode.ReplaceChild(stored.ImportNode(p.Value, true), p.Key);
			if (stored.FirstChild is XmlDeclaration) ((XmlDeclaration)stored.FirstChild).Encoding = "utf-8";
			using (var w = new StreamWriter(file, false, Utf8NoBom)) stored.Save(w);
			return true;
		}

		static string AttributeKey(XmlElement e)
		{
			var key = new StringBuilder();
			foreach (XmlAttribute a in e.Attributes)
				if (a.Prefix != "xmlns" && a.Name != "xmlns") key.Append(a.Name).Append('=').Append(a.Value).Append(';');
			return key.ToString();
		}

		// Sets the text of every leaf element with this local name in every stored .xml document.
		void SetElements(string name, string value)
		{
			foreach (var file in Directory.GetFiles(WorkFolder, "*.xml", SearchOption.AllDirectories))
			{
				var doc = new XmlDocument { PreserveWhitespace = true };
				try { doc.Load(file); } catch (Exception) { continue; }
				bool changed = false;
				foreach (XmlElement e in doc.GetElementsByTagName("*"))
				{
					if (e.LocalName != name || e.SelectSingleNode("*") != null) continue;
					e.InnerText = value;
					changed = true;
				}
				if (!changed) continue;
				if (doc.FirstChild is XmlDeclaration) ((XmlDeclaration)doc.FirstChild).Encoding = "utf-8";
				using (var w = new StreamWriter(file, false, Utf8NoBom)) doc.Save(w);
			}
		}

		// restore.txt in the documents folder, lines "name=value /url [source]": a form post of that pair (a "restore
		// defaults" or "clear" request) puts the document at /url back as the documents folder holds it, the device's
		// defaults, or as the documents folder holds the file source (a path in it), e.g. an emptied log.
		// A model with a base model (base.txt) takes the base's restore.txt first, with the base's documents, then its own.
		void RestoreDefaults(string pair, string folder)
		{
			string basis = BaseFolder(folder);
			if (basis != null)
				RestoreDefaults(pair, basis);
			string list = Path.Combine(folder, "restore.txt");
			if (!File.Exists(list)) return;
			foreach (var line in File.ReadAllLines(list))
			{
				var fields = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				if (line.StartsWith("#") || fields.Length < 2 || fields[0] != pair) continue;
				string path = fields[1].TrimStart('/').Replace('/', Path.DirectorySeparatorChar);
				string source = fields.Length > 2 ? fields[2].TrimStart('/').Replace('/', Path.DirectorySeparatorChar) : path;
				File.Copy(Path.Combine(folder, source), Path.Combine(WorkFolder, path), true);
			}
		}

		static string Decode(string s)
		{
			return Uri.UnescapeDataString(s.Replace('+', ' '));
		}

		static byte[] StripBom(byte[] b)
		{
			if (b.Length < 3 || b[0] != 0xEF || b[1] != 0xBB || b[2] != 0xBF) return b;
			var r = new byte[b.Length - 3];
			Array.Copy(b, 3, r, 0, r.Length);
			return r;
		}

		static void Answer(Stream s, string method, string status, byte[] body)
		{
			string head = "HTTP/1.1 " + status + "\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: " + body.Length + "\r\n\r\n";
			var h = Encoding.ASCII.GetBytes(head);
			s.Write(h, 0, h.Length);
			if (method != "HEAD") s.Write(body, 0, body.Length);
			s.Flush();
		}

		// One line without its CRLF (or LF), read byte by byte so the body that follows stays in the stream; null at end of stream.
		static string ReadLine(Stream s)
		{
			var sb = new StringBuilder();
			int b;
			while ((b = s.ReadByte()) >= 0)
			{
				if (b == '\n') return sb.ToString();
				if (b != '\r') sb.Append((char)b);
			}
			return sb.Length > 0 ? sb.ToString() : null;
		}
	}
}
