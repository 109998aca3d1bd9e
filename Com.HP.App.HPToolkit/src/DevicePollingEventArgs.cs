using System;

namespace Com.HP.App.HPToolkit
{
	/// <summary>
	/// The EventArgs subclass signifying a device offline/online event.
	/// </summary>
	public class DevicePollingEventArgs : EventArgs
	{
		/// <summary>
		/// Stays null when the one-argument constructor is used.
		/// </summary>
		private string _devRef;
		
		private bool _pollingOnOff;
			
		///<summary>
		/// DevicePollginEventArgs default constructor.
		///</summary>
		///<param name="onOff"> boolean setting the state of the event argument 
		///<returns> DevicePollingEventArgs object
		///</returns>
		///</summary>
		public DevicePollingEventArgs(bool onOff)
		{
			// No device reference is given here, so DeviceRef returns null.
			_pollingOnOff = onOff;
		}
		
		///<summary>
		/// DevicePollginEventArgs standard constructor.
		///</summary>
		///<param name="devRef"> is the device reference oject
		///<param name="onOff"> boolean setting the state of the event argument 
		///<returns> DevicePollingEventArgs object
		///</returns>
		///</summary>
		public DevicePollingEventArgs(string devRef, bool onOff)
		{
			_devRef = devRef;
			_pollingOnOff = onOff;
		}

		/// <summary>
		/// Get the polling state
		/// </summary>
		public bool PollingState
		{
			get { return _pollingOnOff;}
		}

		///<summary>
		/// Return the device reference object.
		///</summary>
		///<return> Device object
		///</returns>
		///</summary>
		public string DeviceRef
		{
			// May be null; see the one-argument constructor.
			get { return _devRef;}
		}
	}
}
