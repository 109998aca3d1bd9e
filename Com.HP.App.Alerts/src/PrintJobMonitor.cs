using System;
using System.Management;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.Alerts
{
	public delegate void PrintJobEventHandler(object sender, ManagementObject printJob);

	/// <summary>
	/// Watches the print system for new print jobs (WMI creation events of Win32_PrintJob, looked for
	/// every second) and raises PrintJobChange with each job's Win32_PrintJob object, on the watcher's
	/// thread, not the UI thread.
	/// </summary>
	public class PrintJobMonitor : IDisposable
	{
		private ManagementEventWatcher _watcher;

		public event PrintJobEventHandler PrintJobChange;

		public PrintJobMonitor()
		{
			WqlEventQuery query = new WqlEventQuery("__InstanceCreationEvent", new TimeSpan(0, 0, 1), "TargetInstance ISA 'Win32_PrintJob'");
			_watcher = new ManagementEventWatcher(query);
			_watcher.EventArrived += new EventArrivedEventHandler(OnEventArrived);
		}

		public void StartTracking()
		{
			DebugOutput.WriteLine("PrintJobMonitor StartTracking", 3);
			_watcher.Start();
		}

		public void StopListening()
		{
			DebugOutput.WriteLine("PrintJobMonitor StopListening", 3);
			_watcher.Stop();
		}

		public void Dispose()
		{
			_watcher.EventArrived -= new EventArrivedEventHandler(OnEventArrived);
			_watcher.Dispose();
		}

		private void OnEventArrived(object sender, EventArrivedEventArgs e)
		{
			// The event carries the new job as an embedded object; the job itself is bound through
			// its path, so that the handlers get a ManagementObject.
			ManagementBaseObject target = (ManagementBaseObject)e.NewEvent["TargetInstance"];
			ManagementObject printJob = new ManagementObject((string)target["__RELPATH"]);
			DebugOutput.WriteLine("PrintJobMonitor new print job: {0}", 4, target["Name"]);

			PrintJobEventHandler handler = PrintJobChange;
			if (handler != null)
			{
				handler(this, printJob);
			}
		}
	}
}
