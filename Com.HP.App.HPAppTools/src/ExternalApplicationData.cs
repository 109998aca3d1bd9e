/*
 * Holds one data request as four string properties: device reference, data type, data and last
 * error. GetRequestedData hands this object to ApplicationDataRetriever.GetData. As a
 * MarshalByRefObject, it is passed by proxy when crossing application domains.
 */
using System;

namespace Com.HP.App.HPAppTools
{
	[Serializable]
	public class ExternalApplicationData: MarshalByRefObject
	{
		#region Constructor/Destructor
		public void GetRequestedData()
		{
			// The whole object is passed, so anything GetData writes to its properties is visible
			// on this instance.
			ApplicationDataRetriever.GetData(this);
		}
		#endregion

		string _devRef;
		public string DeviceReference
		{
			get
			{
				return _devRef;
			}
			set
			{
				_devRef = value;
			}
		}

		string _dataType;
		public string DataType
		{
			get
			{
				return _dataType;
			}
			set
			{
				_dataType = value;
			}
		}

		string _data;
		public string Data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}

		string _error;
		public string LastError
		{
			get
			{
				return _error;
			}
			set
			{
				_error = value;
			}
		}
	}
}
