/*
 * Printer status values numbered from 1, plus a notification event delegate.
 */
namespace Com.HP.App.Alerts
{
    public enum PrinterStatusType { Other = 1, Unknown, Idle, Printing, Warmup, Stopped_printing, Offline }
    internal delegate void NotificationDelegate(object sender, NotificationEventArgs e);
}
