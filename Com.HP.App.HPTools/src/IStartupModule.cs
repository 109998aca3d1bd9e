using System.Collections;

namespace Com.HP.App.HPTools
{
    /// <summary>
    /// A module the program start creates, enters in its module table and initializes with that table.
    /// </summary>
    public interface IStartupModule
    {
        bool ModuleDisposed { get; }
        void InitializeModule(Hashtable modules);
        void ShutDown();
    }

    /// <summary>
    /// A module that takes the command-line switches handed on by a second start of the program.
    /// </summary>
    public interface IModifyRunningOptions
    {
        bool StartIfStopped { get; }
        void ModifyRunningOptions(string[] args);
    }
}
