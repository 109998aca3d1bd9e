/*
 * Supplies a device's model name, serial number and firmware date code. When the device's
 * "useDeviceModel" flag is true, each Retrieve method asks the device's DynamicDeviceXML for a
 * ProductInformation object and caches it so the other two can reuse it. ModelName falls back to
 * the device's own model entries. The serial number and date code are first looked up in
 * PersistenceManager under the device's port name, and a value read from the device is saved there
 * for later use.
 */
using System;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using HPDebug = Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPToolkit
{
	/// <summary>
	/// This class issues discovery requests to the device to retrieve some
	/// specific information about the device (product name, firmware date code,
	/// etc.).
	/// </summary>
	public class ModelInfoRetriever
	{
		//
		// Instance Variables
		//
		protected ClientDevice		_device;
		/// <summary>
		/// Shared by the three Retrieve methods; it holds usable data only while _infoRetrieved is
		/// true.
		/// </summary>
		protected ProductInformation _productInformation = null;

		protected string			_modelName;
		protected string			_serialNumber;
		protected string			_fwDateCode;

		public readonly string DeviceModel = "Model";

		protected bool _infoRetrieved = false;

		public ModelInfoRetriever(ClientDevice device) 
		{
			this._device = device;
			// The constructor already queries DynamicDeviceXML; if that fails, _modelName stays
			// null and ModelName tries again later.
			_modelName = RetrieveModelName();
		}

		/// <summary>
		/// [Pseudo-protected]
		/// Issues a discovery request to the device and retrieves the
		/// product name is one is found.
		/// </summary>
		protected string RetrieveModelName()
		{
			// This read is outside the try block, so a missing or non-boolean value throws to the
			// caller.
			bool useDeviceModel = (bool)_device["useDeviceModel"];
				  
			if (useDeviceModel)
			{
				try 
				{
					DynamicData dynamicDeviceXML = 
						(DynamicData)_device["DynamicDeviceXML"];
						 
					string error = null;
					_productInformation = 
						(ProductInformation)dynamicDeviceXML.GetDynamicObject(
						"ProductInformation", -1, out error); 

					// A reported error and a null object both count as failure; the method then
					// logs the problem and returns null.
					if (error == null && _productInformation != null)
					{
						_infoRetrieved = true;
						return _productInformation.ProductName;
					}
					else
					{
						HPDebug.DebugOutput.WriteLine(
							"Could not retrieve model name from device.",
							2);
					}
				}
				catch(Exception e)
				{
					HPDebug.DebugOutput.WriteLine(
						"Could not retrieve model name from device: {0}", 
						2, e.Message);
				}
			}

			return null;
		}

		/// <summary>
		/// [Pseudo-protected]
		/// Issues a discovery request to the device and retrieves the
		/// product serial number if one is found.
		/// </summary>
		protected string RetrieveSerialNumber()
		{
			bool useDeviceModel = (bool)_device["useDeviceModel"];
				  
			if (useDeviceModel)
			{
				try 
				{ 
					// Reuses the ProductInformation from an earlier successful call instead of
					// asking the device again.
					if (_infoRetrieved) 
						return _productInformation.ProductSerialNumber;

					DynamicData dynamicDeviceXML = 
						(DynamicData)_device["DynamicDeviceXML"];
						 
					string error = null;
					_productInformation = 
						(ProductInformation)dynamicDeviceXML.GetDynamicObject(
						"ProductInformation", -1, out error); 

					if (error == null && _productInformation != null)
					{
						_infoRetrieved = true;
						return _productInformation.ProductSerialNumber;
					}
					else
					{
						HPDebug.DebugOutput.WriteLine(
							"Could not retrieve serial number from device.",
							2);
					}
				}
				catch(Exception e)
				{
					HPDebug.DebugOutput.WriteLine(
						"Could not retrieve serial number from device: {0}", 
						2, e.Message);
				}
			}
						 
			return null;
		}

		/// <summary>
		/// [Pseudo-protected]
		/// Issues a discovery request to the device and retrieves the
		/// product fw datecode if one is found.
		/// </summary>
		protected string RetrieveFWDateCode()
		{
			bool useDeviceModel = (bool)_device["useDeviceModel"];
				  
			if (useDeviceModel)
			{
				try 
				{ 
					if (_infoRetrieved) 
						return _productInformation.FirmwareDatecode;

					DynamicData dynamicDeviceXML = 
						(DynamicData)_device["DynamicDeviceXML"];
						 
					string error = null;
					this._productInformation = 
						(ProductInformation)dynamicDeviceXML.GetDynamicObject(
						"ProductInformation", -1, out error); 

					if (error == null && _productInformation != null)
					{
						_infoRetrieved = true;
						return _productInformation.FirmwareDatecode;
					}
					else
					{
						HPDebug.DebugOutput.WriteLine(
							"Could not retrieve FW Date code from device.",
							2);
					}
				}
				catch(Exception e)
				{
					HPDebug.DebugOutput.WriteLine(
						"Could not retrieve FW Date code from device: {0}", 
						2, e.Message);
				}
			}

			return null;
		}

		public string ModelName
		{
			get 
			{
				if (this._modelName == null)
				{
					// This local hides the field, which is assigned only when retrieval succeeds.
					// On a null result the getter falls back to the device's "modelText" entry and
					// then its "Model" entry, and caches neither, so each later read asks the
					// device again.
					string _modelName = RetrieveModelName();
					
					if (_modelName == null)
					{
						string modelText = (string)_device["modelText"];
						if (modelText != null)
						{
							return modelText;
						}
						else
						{
							return (string)_device[DeviceModel];
						}
					}
					else
					{
						this._modelName = _modelName;
						return this._modelName;
					}
				}

				return this._modelName;
			}
		}

		public string ProductSerialNumber
		{
			get
			{
				if (_serialNumber == null)
				{
					// Try to get the value from the prefs first.
					PersistedString sn = (PersistedString)
						PersistenceManager.GetObject(_device.PortName, 
							"ProductSerialNumber");

					if (sn != null)
					{
						// A persisted value takes priority, so a serial number saved earlier for
						// this port is used without asking the device.
						this._serialNumber = sn.StringValue;
					}
					else
					{
						this._serialNumber = RetrieveSerialNumber();

						if (_serialNumber != null)
						{
							sn = new PersistedString(this._serialNumber);
							PersistenceManager.SetObject(_device.PortName, 
								"ProductSerialNumber", 
								sn);
						}
						else
						{
							// The placeholder is kept only in this instance and is not persisted,
							// so a new instance for the same port tries the device again.
							this._serialNumber = "########";
						}
					}
				}

				return this._serialNumber;
			}
		}

		public string FirmwareDatecode
		{
			get
			{
				if (_fwDateCode == null)
				{
					// Try to get the value from the prefs first.
					PersistedString fdc = (PersistedString)
						PersistenceManager.GetObject(_device.PortName, 
						"FirmwareDatecode");

					if (fdc != null)
					{
						this._fwDateCode = fdc.StringValue;
					}
					else
					{
						// Same order as the serial number: persisted value first, then the device,
						// and only a real value is saved.
						this._fwDateCode = RetrieveFWDateCode();

						if (_fwDateCode != null)
						{
							fdc = new PersistedString(this._fwDateCode);
							PersistenceManager.SetObject(_device.PortName, 
								"FirmwareDatecode", 
								fdc);
						}
						else
						{
							this._fwDateCode = "########";
						}
					}
				}

				return this._fwDateCode;
			}
		}
	}
}
