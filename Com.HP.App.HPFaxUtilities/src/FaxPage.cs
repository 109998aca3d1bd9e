using System;
using System.IO;

using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// One page of a fax: its image data, read from a stream or fetched from the device by the
	/// job's file handle and the page number. LastError is null when the data is there.
	/// </summary>
	public class FaxPage
	{
		/// <summary>Device location of a page of an uploaded fax: file handle, page number.</summary>
		private static readonly string PageLocation = "/hp/device/fax_upload_page/{0}/{1}";

		private ClientDevice _theDevice;
		private ClientDevice _connectionDevice;
		private int _fileHandleID;
		private int _pageNumber;
		private byte[] _faxImageData;
		private string _lastError;

		/// <summary>
		/// Reads inputLength bytes of page data from the stream.
		/// </summary>
		public FaxPage(ClientDevice device, Stream input, int inputLength, int pageNumber)
		{
			_theDevice = device;
			_pageNumber = pageNumber;
			try
			{
				byte[] data = new byte[inputLength];
				int read = 0;
				while (read < inputLength)
				{
					int n = input.Read(data, read, inputLength - read);
					if (n <= 0)
						throw new EndOfStreamException();
					read += n;
				}
				_faxImageData = data;
			}
			catch (Exception e)
			{
				_lastError = e.Message;
			}
		}

		/// <summary>
		/// A page still on the device; RetrieveFaxImageDataFromDevice fetches it through the
		/// connection device's DynamicDeviceXML.
		/// </summary>
		public FaxPage(ClientDevice device, int fileHandleID, int pageNumber, ClientDevice connectionDevice)
		{
			_theDevice = device;
			_fileHandleID = fileHandleID;
			_pageNumber = pageNumber;
			_connectionDevice = connectionDevice;
		}

		public int PageNumber { get { return _pageNumber; } }

		public byte[] FaxImageData { get { return _faxImageData; } }

		public string LastError { get { return _lastError; } }

		/// <summary>
		/// Fetches the page's image data; false, with LastError set to the device error, when it
		/// could not be had.
		/// </summary>
		public bool RetrieveFaxImageDataFromDevice()
		{
			DynamicData data = (DynamicData)_connectionDevice["DynamicDeviceXML"];
			string error;
			_faxImageData = data.GetRawData(string.Format(PageLocation, _fileHandleID, _pageNumber), -1, out error);
			_lastError = (_faxImageData == null) ? error : null;
			return _faxImageData != null;
		}
	}
}
