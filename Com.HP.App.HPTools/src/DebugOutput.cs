/*
 * Filters trace messages by a numeric level against one cached threshold and writes those that
 * pass through System.Diagnostics.Trace. The threshold comes from the preference "DebugLevel" on
 * first use and is kept for the rest of the run. The constants, enums and structs below only
 * supply level numbers for callers to pass.
 */
using System;
using System.Diagnostics;

namespace Com.HP.App.HPTools.HPDebug
{
    /// <summary>
    /// Trace output of the program. A message goes out when its level is at or below the
    /// preference "DebugLevel" (0, the default, writes nothing), through System.Diagnostics.Trace.
    /// </summary>
    public class DebugOutput
    {
        public const int DEBUG_LEVEL_ALWAYS = 0;
        public const int Level1 = 1;
        public const int Level2 = 2;
        public const int Level3 = 3;
        public const int Level4 = 4;
        public const int DEBUG_LEVEL_XMLTOKENS = 5;

        /// <summary>Levels of the stream classes, highest importance first.</summary>
        public enum Level { Highest = 1, High = 2, Medium = 3, MidLow = 4 }

        /// <summary>
        /// -1 marks the threshold as not yet read; once it is set, a later Preferences.SetElement
        /// of "DebugLevel" has no effect on it.
        /// </summary>
        private static int _level = -1;

        private static int CurrentLevel
        {
            get
            {
                if (_level < 0)
                {
                    object value = Preferences.GetValue("DebugLevel");
                    // A missing or non-integer preference gives 0, under which only messages of
                    // level 0 or lower still pass.
                    _level = value is int ? (int)value : 0;
                }
                return _level;
            }
        }

        public static bool IsDebugEnabled()
        {
            return CurrentLevel > 0;
        }

        public static void WriteLine(string message)
        {
            WriteLine(message, Level1);
        }

        public static void WriteLine(string message, int level, params object[] args)
        {
            // Higher numbers are more detailed: with DebugLevel 3, HPDEBUG_LEV_VERBOSE (3) is
            // written and HPDEBUG_LEV_V_VERBOSE (4) is dropped.
            if (level > CurrentLevel)
                return;
            // Without args the message is written as it is, so braces in it need no escaping; with
            // args it goes through string.Format.
            Trace.WriteLine(args == null || args.Length == 0 ? message : string.Format(message, args));
        }

        public static void Write(string message, int level)
        {
            if (level <= CurrentLevel)
                Trace.Write(message);
        }

        public static void PrintStackTrace(Exception e, int level)
        {
            WriteLine(e.ToString(), level);
        }
    }

    public enum Level { INFO = 1, NORMAL = 3 }

    public enum HPDebugLevel { HPDEBUG_LEV_ERROR = 1, HPDEBUG_LEV_WARN = 2, HPDEBUG_LEV_VERBOSE = 3, HPDEBUG_LEV_V_VERBOSE = 4 }

    /// <summary>Levels passed to WriteLine as they are.</summary>
    public struct DebugLevels
    {
        public const int Exception = 1;
        public const int INFO_MESSAGE_1 = 3;
        public const int INFO_MESSAGE_2 = 4;
    }

    public struct TraceSwitchLevel
    {
        public const int ENTRY_EXIT = 4;
    }
}
