// Stand-in: WMI's System.Management, which Mono does not implement; only what the alerts part calls (Win32_Printer queries, Win32_PrintJob creation events), answered from this machine's print system (CUPS, through lpstat and lpoptions).
using System;
using System.Collections;
using System.Diagnostics;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace System.Management
{
	/// <summary>A WMI object: its properties by name (system properties such as __CLASS and __RELPATH included).</summary>
	public class ManagementBaseObject : IDisposable, ICloneable
	{
		internal Hashtable properties = new Hashtable(StringComparer.OrdinalIgnoreCase);

		internal ManagementBaseObject()
		{
		}

		public object this[string propertyName]
		{
			get { return GetPropertyValue(propertyName); }
		}

		/// <summary>An unknown property name throws, as WMI's "Not found".</summary>
		public virtual object GetPropertyValue(string propertyName)
		{
			if (!properties.ContainsKey(propertyName))
				throw new ManagementException("Not found");
			return properties[propertyName];
		}

		public virtual object Clone()
		{
			ManagementBaseObject copy = new ManagementBaseObject();
			copy.properties = new Hashtable(properties, StringComparer.OrdinalIgnoreCase);
			return copy;
		}

		public virtual void Dispose()
		{
		}
	}

	/// <summary>
	/// A WMI instance. One made from a path ("Win32_PrintJob.Name=\"PDF, 3\"") reads its properties from
	/// the print system the first time one is asked for.
	/// </summary>
	public class ManagementObject : ManagementBaseObject
	{
		private string _path;
		private bool _bound;

		public ManagementObject()
		{
			_bound = true;
		}

		public ManagementObject(string path)
		{
			_path = path;
		}

		public override object GetPropertyValue(string propertyName)
		{
			if (!_bound)
				Get();
			return base.GetPropertyValue(propertyName);
		}

		/// <summary>Binds to the instance the path names; "Not found" when the print system has none.</summary>
		public void Get()
		{
			ManagementBaseObject instance = Wql.FindByPath(_path);
			if (instance == null)
				throw new ManagementException("Not found");
			properties = new Hashtable(instance.properties, StringComparer.OrdinalIgnoreCase);
			_bound = true;
		}

		public override object Clone()
		{
			ManagementObject copy = new ManagementObject(_path);
			copy.properties = new Hashtable(properties, StringComparer.OrdinalIgnoreCase);
			copy._bound = _bound;
			return copy;
		}
	}

	public class ManagementException : SystemException
	{
		public ManagementException(string message) : base(message)
		{
		}
	}

	public abstract class ManagementQuery : ICloneable
	{
		private string _queryString;

		protected ManagementQuery(string query)
		{
			_queryString = query;
		}

		public virtual string QueryString
		{
			get { return _queryString; }
			set { _queryString = value; }
		}

		public abstract object Clone();
	}

	public class ObjectQuery : ManagementQuery
	{
		public ObjectQuery(string query) : base(query)
		{
		}

		public override object Clone()
		{
			return new ObjectQuery(QueryString);
		}
	}

	public class WqlObjectQuery : ObjectQuery
	{
		public WqlObjectQuery(string query) : base(query)
		{
		}

		public override object Clone()
		{
			return new WqlObjectQuery(QueryString);
		}
	}

	public class EventQuery : ManagementQuery
	{
		public EventQuery(string query) : base(query)
		{
		}

		public override object Clone()
		{
			return new EventQuery(QueryString);
		}
	}

	public class WqlEventQuery : EventQuery
	{
		public WqlEventQuery(string query) : base(query)
		{
		}

		/// <summary>"select * from eventClassName within s where condition".</summary>
		public WqlEventQuery(string eventClassName, TimeSpan withinInterval, string condition)
			: base(String.Format(System.Globalization.CultureInfo.InvariantCulture,
				"select * from {0} within {1} where {2}", eventClassName, withinInterval.TotalSeconds, condition))
		{
		}

		public override object Clone()
		{
			return new WqlEventQuery(QueryString);
		}
	}

	public class ManagementObjectSearcher : IDisposable
	{
		private ObjectQuery _query;

		public ManagementObjectSearcher(ObjectQuery query)
		{
			_query = query;
		}

		public ManagementObjectSearcher(string queryString) : this(new ObjectQuery(queryString))
		{
		}

		/// <summary>The instances the query selects, read from the print system now.</summary>
		public ManagementObjectCollection Get()
		{
			return new ManagementObjectCollection(Wql.Select(_query.QueryString));
		}

		public void Dispose()
		{
		}
	}

	public class ManagementObjectCollection : ICollection, IEnumerable, IDisposable
	{
		private ArrayList _items;

		internal ManagementObjectCollection(ArrayList items)
		{
			_items = items;
		}

		public int Count
		{
			get { return _items.Count; }
		}

		public bool IsSynchronized
		{
			get { return false; }
		}

		public object SyncRoot
		{
			get { return this; }
		}

		public void CopyTo(Array array, int index)
		{
			_items.CopyTo(array, index);
		}

		public IEnumerator GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		public void Dispose()
		{
		}
	}

	public class EventArrivedEventArgs : EventArgs
	{
		private ManagementBaseObject _newEvent;

		internal EventArrivedEventArgs(ManagementBaseObject newEvent)
		{
			_newEvent = newEvent;
		}

		public ManagementBaseObject NewEvent
		{
			get { return _newEvent; }
		}
	}

	public delegate void EventArrivedEventHandler(object sender, EventArrivedEventArgs e);

	/// <summary>
	/// Raises EventArrived on a worker thread for each instance the event query asks for; the print
	/// system is looked at every WITHIN seconds. Supported: __InstanceCreationEvent of Win32_PrintJob
	/// (every job queued after Start, however short-lived, since CUPS keeps finished jobs in its list).
	/// </summary>
	public class ManagementEventWatcher : IDisposable
	{
		private static readonly Regex EventQueryPattern = new Regex(
			@"^\s*select\s+\*\s+from\s+(\w+)(?:\s+within\s+([\d.]+))?\s+where\s+TargetInstance\s+isa\s+['""](\w+)['""]\s*$",
			RegexOptions.IgnoreCase);

		private EventQuery _query;
		/// <summary>The running poll's token; Stop clears it, which ends that poll.</summary>
		private volatile object _run;

		public event EventArrivedEventHandler EventArrived;

		public ManagementEventWatcher(EventQuery query)
		{
			_query = query;
		}

		public void Start()
		{
			Match m = EventQueryPattern.Match(_query.QueryString);
			if (!m.Success || !m.Groups[1].Value.Equals("__InstanceCreationEvent", StringComparison.OrdinalIgnoreCase)
				|| !m.Groups[3].Value.Equals("Win32_PrintJob", StringComparison.OrdinalIgnoreCase))
				throw new ManagementException("Invalid query");
			double within = m.Groups[2].Success ? Double.Parse(m.Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture) : 1.0;
			if (_run != null)
				return;
			object run = new object();
			Hashtable seen = new Hashtable();
			foreach (ManagementBaseObject job in Cups.Jobs())
				seen[job["Name"]] = true;
			_run = run;
			Thread thread = new Thread(delegate()
			{
				while (_run == run)
				{
					Thread.Sleep((int)(within * 1000));
					if (_run != run)
						break;
					foreach (ManagementBaseObject job in Cups.Jobs())
					{
						if (seen.ContainsKey(job["Name"]))
							continue;
						seen[job["Name"]] = true;
						ManagementBaseObject creation = new ManagementBaseObject();
						creation.properties["__CLASS"] = "__InstanceCreationEvent";
						creation.properties["TargetInstance"] = job;
						creation.properties["TIME_CREATED"] = (ulong)DateTime.UtcNow.ToFileTimeUtc();
						EventArrivedEventHandler handler = EventArrived;
						if (handler != null && _run == run)
							handler(this, new EventArrivedEventArgs(creation));
					}
				}
			});
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>No event is raised after this returns; it does not wait for a handler that is running.</summary>
		public void Stop()
		{
			_run = null;
		}

		public void Dispose()
		{
			Stop();
		}
	}

	/// <summary>The WQL this stand-in understands: select * from Class [where Property = "value"], and key paths.</summary>
	internal static class Wql
	{
		private static readonly Regex SelectPattern = new Regex(
			@"^\s*select\s+\*\s+from\s+(\w+)(?:\s+where\s+(\w+)\s*=\s*(""(?:[^""\\]|\\.)*""|'(?:[^'\\]|\\.)*'|\d+))?\s*$",
			RegexOptions.IgnoreCase);
		private static readonly Regex PathPattern = new Regex(
			@"^(?:.*:)?(\w+)\.(\w+)=(""(?:[^""\\]|\\.)*""|'(?:[^'\\]|\\.)*'|\d+)$");

		internal static ArrayList Select(string query)
		{
			Match m = SelectPattern.Match(query);
			if (!m.Success)
				throw new ManagementException("Invalid query");
			return Filter(Instances(m.Groups[1].Value), m.Groups[2].Success ? m.Groups[2].Value : null, m.Groups[3].Value);
		}

		internal static ManagementBaseObject FindByPath(string path)
		{
			Match m = PathPattern.Match(path ?? "");
			if (!m.Success)
				throw new ManagementException("Invalid object path");
			ArrayList found = Filter(Instances(m.Groups[1].Value), m.Groups[2].Value, m.Groups[3].Value);
			return found.Count == 0 ? null : (ManagementBaseObject)found[0];
		}

		private static ArrayList Instances(string className)
		{
			if (className.Equals("Win32_Printer", StringComparison.OrdinalIgnoreCase))
				return Cups.Printers();
			if (className.Equals("Win32_PrintJob", StringComparison.OrdinalIgnoreCase))
				return Cups.Jobs();
			throw new ManagementException("Invalid class");
		}

		private static ArrayList Filter(ArrayList instances, string property, string literal)
		{
			if (property == null)
				return instances;
			string value = Unquote(literal);
			ArrayList result = new ArrayList();
			foreach (ManagementBaseObject instance in instances)
			{
				object v = instance.properties[property];
				if (v != null && Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) == value)
					result.Add(instance);
			}
			return result;
		}

		/// <summary>"a\\b \"c\"" gives a\b "c".</summary>
		internal static string Unquote(string literal)
		{
			if (literal.Length < 2 || (literal[0] != '"' && literal[0] != '\''))
				return literal;
			StringBuilder sb = new StringBuilder();
			for (int i = 1; i < literal.Length - 1; i++)
			{
				if (literal[i] == '\\' && i + 1 < literal.Length - 1)
					i++;
				sb.Append(literal[i]);
			}
			return sb.ToString();
		}

		internal static string Quote(string value)
		{
			return "\"" + value.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
		}
	}

	/// <summary>
	/// The print system: each CUPS queue is a Win32_Printer (Name, DeviceID and PortName are the queue's
	/// name, since a CUPS queue is its own port), each job CUPS lists, finished ones included, a
	/// Win32_PrintJob (Name "queue, id").
	/// </summary>
	internal static class Cups
	{
		private static readonly Regex MakeAndModel = new Regex(@"printer-make-and-model=(?:'((?:[^'\\]|\\.)*)'|(\S+))");

		internal static ArrayList Printers()
		{
			ArrayList printers = new ArrayList();
			foreach (string line in Lines(Run("lpstat", "-p")))
			{
				if (!line.StartsWith("printer "))
					continue;
				string[] words = line.Split(' ');
				string queue = words[1];
				ushort status = 2;
				if (line.Contains(" is idle."))
					status = 3;
				else if (line.Contains(" now printing "))
					status = 4;
				else if (line.Contains(" disabled since "))
					status = 6;
				ManagementObject printer = new ManagementObject();
				printer.properties["__CLASS"] = "Win32_Printer";
				printer.properties["__RELPATH"] = "Win32_Printer.DeviceID=" + Wql.Quote(queue);
				printer.properties["Name"] = queue;
				printer.properties["DeviceID"] = queue;
				printer.properties["PortName"] = queue;
				printer.properties["DriverName"] = DriverName(queue);
				printer.properties["PrinterStatus"] = status;
				printers.Add(printer);
			}
			return printers;
		}

		internal static ArrayList Jobs()
		{
			ArrayList jobs = new ArrayList();
			Hashtable drivers = new Hashtable();
			foreach (string line in Lines(Run("lpstat", "-W all -o")))
			{
				if (line.Length == 0 || Char.IsWhiteSpace(line[0]))
					continue;
				string[] words = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				int dash = words[0].LastIndexOf('-');
				uint id;
				if (dash <= 0 || !UInt32.TryParse(words[0].Substring(dash + 1), out id))
					continue;
				string queue = words[0].Substring(0, dash);
				if (!drivers.ContainsKey(queue))
					drivers[queue] = DriverName(queue);
				string name = queue + ", " + id;
				ManagementObject job = new ManagementObject();
				job.properties["__CLASS"] = "Win32_PrintJob";
				job.properties["__RELPATH"] = "Win32_PrintJob.Name=" + Wql.Quote(name);
				job.properties["Name"] = name;
				job.properties["JobId"] = id;
				job.properties["Owner"] = words.Length > 1 ? words[1] : null;
				job.properties["DriverName"] = drivers[queue];
				jobs.Add(job);
			}
			return jobs;
		}

		private static string DriverName(string queue)
		{
			Match m = MakeAndModel.Match(Run("lpoptions", "-p " + queue));
			if (!m.Success)
				return null;
			return m.Groups[1].Success ? m.Groups[1].Value.Replace("\\", "") : m.Groups[2].Value;
		}

		private static string[] Lines(string text)
		{
			return text.Split(new char[] { '\n' });
		}

		/// <summary>The program's output in the C locale; "" when it cannot run or the scheduler is down.</summary>
		private static string Run(string program, string arguments)
		{
			try
			{
				ProcessStartInfo info = new ProcessStartInfo(program, arguments);
				info.UseShellExecute = false;
				info.RedirectStandardOutput = true;
				info.RedirectStandardError = true;
				info.EnvironmentVariables["LANG"] = "C";
				info.EnvironmentVariables["LC_ALL"] = "C";
				using (Process p = Process.Start(info))
				{
					p.ErrorDataReceived += delegate { };
					p.BeginErrorReadLine();
					string output = p.StandardOutput.ReadToEnd();
					p.WaitForExit();
					return p.ExitCode == 0 ? output : "";
				}
			}
			catch (System.ComponentModel.Win32Exception)
			{
				return "";
			}
		}
	}
}
