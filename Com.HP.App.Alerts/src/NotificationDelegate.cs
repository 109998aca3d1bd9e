/*
 * NotificationCustomEvent binds a device port to a NotificationDelegate. Its DoIt handler forwards
 * any event's sender with NotificationEventArgs carrying that port.
 */
using System;

namespace Com.HP.App.Alerts
{
	class NotificationEventArgs : EventArgs
	{
		public string _devicePort;
		public NotificationEventArgs(string devicePort)
		{
			_devicePort = devicePort;
		}
	}

	class NotificationCustomEvent
	{
		private NotificationDelegate YouDoIt;
		string _devicePort;
		public NotificationCustomEvent(NotificationDelegate d, string devicePort)
		{
			YouDoIt = d;
			_devicePort = devicePort;
		}

		public void DoIt(object sender, EventArgs e)
		{
			YouDoIt(sender, new NotificationEventArgs(_devicePort));
		}
	}
}
