namespace Com.HP.App.HPAppTools
{
    /// <summary>A page whose settings the main window's Refresh reads again from the device.</summary>
    public interface IRefreshable
    {
        void RefreshSettings();
    }

    /// <summary>A page the main window's Print prints.</summary>
    public interface IPrintablePage
    {
        void PrintPage();
    }

    /// <summary>A page the main window's Help shows the help topic of.</summary>
    public interface INeedsHelp
    {
        void DisplayHelp();
    }

    /// <summary>
    /// A page asked before the main window leaves it; false keeps it shown (e.g. unsaved changes the user
    /// chose not to drop).
    /// </summary>
    public interface IPageSwitch
    {
        bool SwitchToNextPage();
    }

    /// <summary>A page that keeps the last error code its device calls gave (null when none).</summary>
    public interface IDeviceError
    {
        string RetrieveError();
    }

    /// <summary>Marks a page for which the main window's tool bar (Print, Refresh, Help) is shown.</summary>
    public interface IToolBarItems
    {
    }

    /// <summary>An error output, such as the error log file.</summary>
    public interface IError
    {
        void WriteLine(string errorNumber);
        void WriteLine(string errorNumber, string msg);
        void WriteLine(string errorNumber, string msg, params object[] formatParams);
        void Clear();
        string GetText();
        void CleanUp();
    }

    /// <summary>Sets XML elements on a device (the restore of saved settings, the fax phone book).</summary>
    public interface ISetXmlElements
    {
        string SetElements(Com.HP.App.HPToolkit.HPDevice.ClientDevice device, string elements);
        string LastError { get; }
    }

    /// <summary>
    /// Data of a device handed to other programs by ApplicationDataRetriever; a device entry names the class
    /// ("Type.Full.Name, Assembly") under the data type asked for.
    /// </summary>
    public interface IApplicationData
    {
        string GetApplicationData(Com.HP.App.HPToolkit.HPDevice.ClientDevice device, out string error);
    }
}
