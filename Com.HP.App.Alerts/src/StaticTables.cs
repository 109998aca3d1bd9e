/*
 * Four process-wide static hashtables. None is initialized here, so each is null until assigned.
 */
using System.Collections;

namespace Com.HP.App.Alerts
{
    internal class StaticTables
    {
        internal static Hashtable FirstTable;
        internal static Hashtable SecondTable;
        internal static Hashtable ThirdTable;
        internal static Hashtable FourthTable;
    }
}
