/*
 * Serves device data to other processes over a named pipe through .NET Remoting. InitializeModule
 * publishes a singleton ExternalApplicationData object on the pipe and keeps the device list from
 * the module table. GetData later uses that list to find a device and reads a "type, assembly"
 * string from it. It then builds a retriever by reflection and copies the result and error text
 * back into the request object. ShutDown clears the list, so GetData works only between those two
 * calls.
 */
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Collections;
using Microsoft.Samples.Runtime.Remoting.Channels.Pipe;
using Com.HP.App.AppConstants;
using Com.HP.App.HPTools;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPAppTools
{
    public class ApplicationDataRetriever : IStartupModule
    {
	    private static DeviceEnumList _deviceList;

	    /// <summary>
	    /// Throws if called before InitializeModule or after ShutDown, because _deviceList is then
	    /// null.
	    /// </summary>
	    public static void GetData(ExternalApplicationData externalAppData)
	    {
		    ClientDevice device = _deviceList[externalAppData.DeviceReference];
		    string tempString = (string)device[externalAppData.DataType];
		    // The device value must hold the type name first and the assembly name second, e.g.
		    // "Ns.Reader, ReaderAsm"; fewer than two tokens makes the index below throw.
		    string[] objTokens = tempString.Split(new char[]{','});
		    IApplicationData applicationDataObj = GetAppDataObj(objTokens);
		    string outError;
		    externalAppData.Data = applicationDataObj.GetApplicationData(device, out outError);
		    externalAppData.LastError = outError;
	    }

	    private static IApplicationData GetAppDataObj(string[] objTokens)
	    {
		    //create an instance of the dataRetriever object
		    Assembly assy = Assembly.Load(objTokens[1].Trim());

		    Type t = assy.GetType(objTokens[0].Trim());
		    return (IApplicationData)Activator.CreateInstance(t);
	    }

	    private bool _disposed = false;
	    public bool ModuleDisposed
	    {
		    get{return _disposed;}
	    }

	    public void InitializeModule(Hashtable modules)
	    {
		    try
		    {
			    IDictionary serverProv = new Hashtable();
			    serverProv["pipe"] = "ExternalApplicationPipe";
			    serverProv["securityDescriptor"] = IntPtr.Zero;
			    PipeChannel listeningChannel = new PipeChannel(serverProv,null, null);
			    ChannelServices.RegisterChannel(listeningChannel, false);
				     
			    // Create the pipe channel and register the remote object with .NET 
			    WellKnownServiceTypeEntry tcpRemoteObj = new WellKnownServiceTypeEntry("Com.HP.App.HPAppTools.ExternalApplicationData",
																					   "HPAppTools",
																					   "ExternalApplicationData",
																					   WellKnownObjectMode.Singleton);

			    RemotingConfiguration.RegisterWellKnownServiceType(tcpRemoteObj);
		    }
		    catch(Exception ex)
		    {
			    ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Named_Pipe_Creation_Error,
				    "InitializeModule error: {0}", ex.Message);
		    }

		    // Runs after the catch, so the device list is kept even when pipe setup fails.
		    _deviceList = (DeviceEnumList) modules["Enumeration"];
	    }

	    public void ShutDown()
	    {
		    _deviceList = null;
		    _disposed = true;
	    }
    }
}
