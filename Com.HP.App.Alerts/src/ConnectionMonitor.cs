/*
 * Holds an empty monitor whose constructor only writes entry and exit debug traces at level 3.
 */
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.Alerts
{
    public class ConnectionMonitor
    {
        public ConnectionMonitor()
        {
            DebugOutput.WriteLine("ConnectionMonitor() Constructor >>", 3);
            DebugOutput.WriteLine("ConnectionMonitor() Constructor <<", 3);
        }
    }
}
