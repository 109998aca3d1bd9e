using System;
using System.Collections;
using System.Collections.Specialized;

using Com.HP.App.AppConstants;
using Com.HP.App.Alerts;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// The IncomingFaxFactory initiates the fax upload and keeps track
	/// of the devices using the feature.
	/// </summary>
	public class IncomingFaxFactory : IDeviceObject
	{
		public IncomingFaxFactory( ClientDevice device )
		{
			_theDevice = device;
			_faxUploadInitialized = false;
			_showNotificationUI = false;
		}
		
		/// <summary>
		/// Initializes the device subscription to incoming fax upload
		/// notification service. This is mainly because we don't want
		/// to make those underlying calls (they are expensive) every
		/// time we interrogate the device state.
		/// </summary>
		/// <param name="host">identification of the host to be set as the master receiver</param>
		/// <param name="sm">the state manager that is maintaining the notification service thread</param>
		/// <param name="flp">the fax log processor associated with this device</param>
		/// <param name="showNotificationUI">should we show a popup when a new fax is uploaded?</param>
		/// <returns>successful or not in setting the device up for incoming fax to be uploaded</returns>
		public bool InitializeFaxUpload( string host, StateManager sm, FaxLogProcessor flp, bool showNotificationUI )
		{
			// Registers at most once per instance; a different host while already initialized only
			// updates the notification flag and keeps the old master host.
			if( ( _masterHost == null ) || ( ! host.Equals( _masterHost ) ) )
			{
				if( ! _faxUploadInitialized )
				{				
					DebugOutput.WriteLine( "IncomingFaxFactory: InitializeFaxUpload, {0}, registering with StateManager", 3, _theDevice.PortName );

					StateDevice sd = sm.GetStateDevice( _theDevice.PortName );					
		
					// Subscribes to the state manager's event; TurnOffFaxUpload must remove this
					// same handler or the device keeps calling back.
					sd.FaxRecieveToPcEvent += new StateDevice.FaxRecieveToPcEventHandler( OnFaxRecieveToPcEvent );					
					
					_masterHost = host;
					_faxUploadInitialized = true;
					_faxLogProcessor = flp;
				}
			}
			
			// Applied on every call, even when registration was already done.
			_showNotificationUI = showNotificationUI;
			
			return _faxUploadInitialized;
		}
    
		/// <summary>
		/// Only can be called by IPC to turn off this service for a device,
		/// in the event that the device is being deleted.
		/// </summary>
		/// <param name="sm">the state manager that is maintaining the notification service thread</param>
		public void TurnOffFaxUpload( StateManager sm )
		{
			if( _faxUploadInitialized )
			{
				DebugOutput.WriteLine( "IncomingFaxFactory: TurnOffFaxUpload, {0}, unregistering with StateManager", 3, _theDevice.PortName );
									
				StateDevice sd = sm.GetStateDevice( _theDevice.PortName );					
				
				// A new delegate over the same method and target unsubscribes the one added
				// earlier.
				sd.FaxRecieveToPcEvent -= new StateDevice.FaxRecieveToPcEventHandler( OnFaxRecieveToPcEvent );
					
				_masterHost = null;
				_faxUploadInitialized = false;				
			}

			_showNotificationUI = false;
		}

		/// <summary>
		/// new fax notification handler that is invoked with the proper
		/// notification information.
		/// </summary>
		private void NewFaxNotification()
		{	
			DebugOutput.WriteLine( "IncomingFaxFactory: NewFaxNotification, {0}, new incoming fax", 3, _theDevice.PortName );
			
			// The device must be put into the active upload state before it reports the jobs; if
			// that fails no jobs are fetched.
			bool success = SetDeviceToActiveState();
			
			if( success )
			{
				_faxJobIDs = GetFaxJobIdentifiers();
				
				foreach( FaxJobIdentifier faxJobIdentifier in _faxJobIDs )
				{
					// Each job is uploaded and then finished in turn; FinishFaxUpload reads the
					// log entry from the manager created just before.
					StartFaxUpload( faxJobIdentifier );
				
					FinishFaxUpload( faxJobIdentifier );		
				}	
			}
		}
		
		/// <summary>
		/// gets XML from the device that identifies the job
		/// </summary>
		/// <returns>a collection of fax job ids</returns>
		protected ArrayList GetFaxJobIdentifiers()
		{
			DebugOutput.WriteLine( "IncomingFaxFactory: GetFaxJobIdentifiers, {0}, retrieving XML that identifies fax job", 3, _theDevice.PortName );
						
			string error;
			
			// A timeout of -1 is passed; error is ignored, so a null result throws on the next
			// line.
			FaxUploadList fup = (FaxUploadList)AppUtilities.GetDynamicObject( _theDevice, "FaxUploadList", -1, out error );

			ArrayList ids = new ArrayList();
						
			// A list with no NewFax elements yields an empty collection and nothing is uploaded.
			if( fup.NewFax != null )
			{
				foreach( NewFaxType nfax in fup.NewFax )
				{
            FaxJobIdentifier fjid = new FaxJobIdentifier(nfax.FileHandle, 
                                                         nfax.id, 
                                                         nfax.FirstPageInMemory, 
                                                         nfax.LastPageInMemory,
                                                         nfax.FaxComplete);
		        ids.Add(fjid);
				}
			}
						
			return ids;
		}
		
		/// <summary>
		/// Creates a new FaxUploadManager that retrieves the fax data and writes files.
		/// </summary>
		/// <param name="faxJobIDs">the fax job ids info the device is advertising</param>
		protected void StartFaxUpload( FaxJobIdentifier faxJobIDs )
		{	
      DebugOutput.WriteLine( "IncomingFaxFactory: StartFaxUpload, {0}", 3, _theDevice.PortName );

			// The constructor does the whole download, store, convert and log update
			// synchronously, so this call blocks until it finishes.
			this._uploadManager = new FaxJobUploadManager( faxJobIDs, _faxLogProcessor, _masterHost, _theDevice ); 
		}
		
		/// <summary>
		/// After proper notification from device, set active state so
		/// device responds with proper information to these requests
		/// for incoming fax and tells us when it is sending more pages.
		/// </summary>
		/// <returns>success in setting the state</returns>
		protected bool SetDeviceToActiveState()
		{
			DebugOutput.WriteLine( "IncomingFaxFactory: SetDeviceToActiveState, {0}", 3, _theDevice.PortName );
			
			string error;

			Phx posted = (Phx)AppUtilities.GetStaticTreeObject( _theDevice, -1, out error );
					
			NameValueCollection prefs = new NameValueCollection();

			prefs[ (IFaxConstants.FaxUploadState) ] = posted.FaxUploadStateSupport.Active.ToString();

			return AppUtilities.SetDynamicElements( _theDevice, prefs, -1, out error );
		}
		
		/// <summary>
		/// After data has been received, send a confirmation and take
		/// the necessary notification action.
		/// </summary>
		/// <param name="faxJobIdentifier">present the stateful UI related information</param>
		protected void FinishFaxUpload( FaxJobIdentifier faxJobIdentifier )
		{
			DebugOutput.WriteLine( "IncomingFaxFactory: FinishFaxUpload, {0}, entering...", 5, _theDevice.PortName );
						
			// A popup is shown only for complete faxes; partial jobs are stored without notice.
			if( _showNotificationUI && faxJobIdentifier.FaxComplete )
			{				
				ViewProcessor vp = (ViewProcessor)_theDevice[ "ViewProcessor" ];
					
				StringFactory strFact = vp.StringFactory;			
						
				FaxLogEntry fle = this._uploadManager.GetFaxLogEntry();		
						
				AlertInfo ai = new AlertInfo();

				ai.ShortDescription = strFact.GetString( "res_FaxReceived" );
						
				ai.LongDescription = strFact.GetString( "res_FaxHasBeenReceivedToThisComputer" );

				string resLocalNumPages = strFact.GetString( "res_num_pages_col" ) + " " + fle.NumberOfPages;

				string resLocalNumFrom = strFact.GetString( "res_From" ) + " " + fle.FaxNumber;

				string time = fle.TimeDate;

        DateTime fdate = AppUtilities.GetTimeDate( fle.TimeDate );

				string resLocalDateTime = strFact.GetString( "res_Date_colon" ) + " " + fdate.ToString( strFact.CurrentCulture );

				// A lone CR before the CR LF gives a blank line between the description and the
				// detail lines.
				ai.LongDescription = ai.LongDescription + "\r" + "\r\n" + resLocalNumPages + "\r\n" + resLocalNumFrom + "\r\n" + resLocalDateTime;

				// The view link is the received folder plus the file name from the log entry.
				ai.OrderSuppliesURL = fle.FileReference + fle.FileName;

				ai.OrderSuppliesURLText = strFact.GetString( "res_ViewFax" );

				ai.Severity = "Notification";

				ai.FriendlyName = _theDevice.FriendlyName;

				ai.EventName = "FaxUploadedNotification" ;

				PopupAlert popup = new PopupAlert( ai, GetDeviceImage(), GetBMP( "Alerts.resources.images.msgnotific.bmp" ), _theDevice );

				// TopMost is raised only while showing so the popup appears in front, then lowered
				// so it does not stay above other windows.
				popup.TopMost = true;

				popup.Show();

				popup.TopMost = false;
			}
		}

		private System.Drawing.Image GetBMP( string BMPName )
		{
			AlertInfo ai = new AlertInfo();
			
			System.IO.Stream stream = ai.GetType().Assembly.GetManifestResourceStream( BMPName );
			
			byte[] fileimage = new byte[stream.Length];
			
			stream.Read( fileimage, 0, Convert.ToInt32( stream.Length ) );
			
			System.Drawing.ImageConverter immageconverter = new System.Drawing.ImageConverter();
			
			// The return value is ignored; the conversion below runs regardless.
			immageconverter.CanConvertFrom( fileimage.GetType() );
			
			System.Drawing.Bitmap devicephoto = (System.Drawing.Bitmap) immageconverter.ConvertFrom( fileimage );

			// The pixel at (1,1) is taken as the background colour and made transparent throughout
			// the image.
			System.Drawing.Color mytransparency = devicephoto.GetPixel( 1, 1 );
			
			devicephoto.MakeTransparent( mytransparency );
			
			stream.Close();
			
			return devicephoto;
		}
		
		private System.Drawing.Image GetDeviceImage()
		{		

			string productpath = (string) _theDevice[ "ProductPath" ];
			
			string devicemodel = (string) _theDevice[ "model" ];
			
			// Expects a GIF named after the device model under the product path; a missing file
			// throws FileNotFoundException.
			string devicepicture = productpath + @"\resources\images\" + devicemodel + ".gif";
			
			System.IO.FileStream image = new System.IO.FileStream( devicepicture, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read );
			
			byte[] fileimage = new byte[image.Length];
			
			image.Read( fileimage, 0, Convert.ToInt32( image.Length ) );
			
			System.Drawing.ImageConverter immageconverter = new System.Drawing.ImageConverter();
			
			System.Drawing.Bitmap devicephoto = (System.Drawing.Bitmap) immageconverter.ConvertFrom( fileimage );
			
			System.Drawing.Color mytransparency = devicephoto.GetPixel( 1, 1 );
			
			devicephoto.MakeTransparent( mytransparency );
			
			return devicephoto;
		}
		
		/// <summary>
		/// Clean up the objects involved in retrieving the incoming fax.
		/// </summary>
		public void CleanUp()
		{
			if( this._faxJobIDs != null )
			{
				this._faxJobIDs.Clear();
				this._faxJobIDs = null;
			}
			
			if( this._uploadManager != null )
			{
				this._uploadManager.CleanUp();
				this._uploadManager = null;
			}
			
			this._masterHost = null;
			this._faxLogProcessor = null;
			// After this the instance cannot handle events, since the port comparison would
			// dereference a null device.
			this._theDevice = null;	
		}

		/// <summary>
		/// the debugging output of this object
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return this.GetType().FullName;
		}
		
		/// <summary>
		/// Event handler for FaxRecieveToPcEvent.
		/// </summary>
		private void OnFaxRecieveToPcEvent( string devicePort )
		{				
			// Events from the state manager are shared, so only those for this device's port start
			// a download.
			if( devicePort.Equals( _theDevice.PortName ) )
			{
				NewFaxNotification();
			}
		}

		/// <summary>
		/// list of fax ids currently available from a device
		/// </summary>
		private ArrayList _faxJobIDs;
		  
		/// <summary>
		/// the device associated with the fax
		/// </summary>
		private ClientDevice _theDevice;

		/// <summary>
		/// the fax managemenet processor
		/// </summary>
		private FaxLogProcessor _faxLogProcessor;

		/// <summary>
		/// the fax upload manager instance
		/// </summary>
		private FaxJobUploadManager _uploadManager;
		  
		/// <summary>
		/// the host ip/name where the device sends the information to initiate
		/// the upload.
		/// </summary>
		private string _masterHost;

		/// <summary>
		/// the flag that indicates if the device has the upload incoming fax
		/// service initiated or not.
		/// </summary>
		private bool _faxUploadInitialized;

		/// <summary>
		/// the switch that when set, shows the pop alert message.
		/// </summary>
		private bool _showNotificationUI;
	}		
}
