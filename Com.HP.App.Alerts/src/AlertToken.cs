using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPTools;

namespace Com.HP.App.Alerts
{
	/// <summary>
	/// The alert token represents a group of error codes. 
	/// </summary>
	public class AlertToken
	{
		private AlertTreeEmailAlerts	_atea;
		private short[]				_errorCodes;
		private bool				_haveShown;
		private bool				_isShowing;
		private bool				_fraudLinkPresent;
		private bool				_orderSuppliesLinkPresent;
		private bool				_suppliesStatusLinkPresent;
		private bool				_returnAndRecyclingLinkPresent;
		private string				_supplyPagesRemaining;
		private string				_supplyPartNumber;
		/// <summary>
		/// Three null entries until AddStatusMessages runs, so StatusMessages is never null before
		/// that.
		/// </summary>
		private string[]			_statusMessages;
		private string				_severity;
		private string				_helpLinkCode;
		private PopupAlert			_popupAlert;
		private AlertInfo			_info;


		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="code">enum token for this {MACRO CALLED FROM XML FILE}.</param>
		/// <param name="ATEA">Alert Tree entry for email options.</param>
		public AlertToken( short code, AlertTreeEmailAlerts ATEA )
		{
			_atea	= ATEA;
			_haveShown = false;
			_isShowing = false;
			_statusMessages = new string[3];
			// Every token starts with exactly one code. Add and PopTop grow or shrink the list
			// from there.
			_errorCodes = new short[1]{ code };

			_severity		= null;
			_helpLinkCode	= null;

			_popupAlert = null;

			_info		= null;
		}

		#endregion
		
		#region Properties

		/// <summary>
		/// Alert Tree entry for email options.
		/// </summary>
		public AlertTreeEmailAlerts EmailAlertInfo
		{
			get{return _atea;}
		}

		/// <summary>
		/// definition for this alertToken - token can have multiple parts.  
		/// ideally this is kept in sync with the device, but there may be times when it gets out of sync.
		/// </summary>
		public AlertInfo		AlertInfo
		{
			get{return  _info;}
			set{_info	= value;}
		}

		#endregion

		/// <summary>
		/// Adds an error code to an existing one.
		/// </summary>
		/// <param name="code">error code - part of existing (or future) error code packet</param>
		public void Add(short code)
		{
			// Arrays have a fixed size, so each Add copies into a new array one longer. For
			// example, {5,9} plus 7 gives {5,9,7}.
			int len = this._errorCodes.Length+1;
			short[] newCodeList = new short[len];
			
			for (int i=0; i<this._errorCodes.Length; i++)
			{
				newCodeList[i] = this._errorCodes[i];
			}

			newCodeList[len-1] = code;

			// The old array is replaced, not changed. Arrays taken earlier from ErrorCodes keep
			// the old contents.
			_errorCodes = newCodeList;
		}

		/// <summary>
		/// Pop the top element from the list
		/// </summary>
		public void PopTop()
		{
			// Copies every entry except index 0 into an array one shorter. For example, {5,9,7}
			// becomes {9,7}. The caller in AlertProcessingTools checks that Length is above 1
			// first.
			int len = this._errorCodes.Length-1;
			short[] newCodeList = new short[len];

			int ii = 0;
			for (int i=1; i<this._errorCodes.Length; i++)
			{
				newCodeList[ii] = this._errorCodes[i];
				ii++;
			}

			_errorCodes = newCodeList;
		}

		/// <summary>
		/// Tests to see if one AlertToken instance is similar to another.
		/// </summary>
		/// <param name="code">error code one is looking for.</param>
		/// <returns>true, if error code present, else false.</returns>
		public bool ContainsThisCode(short code)
		{
			bool findSuccessful=false;
			// Linear search where position does not matter, unlike IsEqualTo. For example, {5,9}
			// contains 9.
			for (int i=0; i<this._errorCodes.Length; i++)
			{
				short testCode = this._errorCodes[i];
				if (testCode == code)
				{
					findSuccessful=true;
					break;
				}
			}
			return findSuccessful;
		}

		/// <summary>
		/// Sets the status messages for alerts {generated once per code}.
		/// </summary>
		/// <param name="input">string[] { long description, short description or ld1, ld2, ld3, hyphen, alert code}.</param>
		public void AddStatusMessages( string[] input ) 
		{
			// Stores the reference as given and replaces the default three-slot array. Its length
			// is whatever the caller supplies.
			_statusMessages = input;
		}
		/// <summary>
		/// Compares a set of error codes to another for equality.  Must be in correct order.
		/// </summary>
		/// <param name="compareCodes">error codes to compare to current group.</param>
		/// <returns>IF codes are LENGTH and POSITION equal, then TRUE, else FALSE.</returns>
		public bool IsEqualTo(short[] compareCodes)
		{
			bool success=false;
			// A null argument is unequal to any token.
			if (null != compareCodes)
			{
				// Lists of different lengths are unequal without comparing contents. For example,
				// {5,9} against {5,9,7} gives false.
				if (compareCodes.Length == this._errorCodes.Length )
				{
					bool isEqualList = false;

					// Stops at the first mismatch, so order counts. For example, {5,9} against
					// {9,5} gives false.
					for (int i=0; i<compareCodes.Length; i++)
					{
						if (compareCodes[i] == _errorCodes[i])
						{
							isEqualList = true;
						}
						else
						{
							isEqualList = false;
							break;
						}
					}
					if (isEqualList)
					{
						success = true;
					}
				}
				
			}
			return success;
		}


		/// <summary>
		/// List of error codes - future use
		/// </summary>
		public short[] ErrorCodes
		{
			// Returns the internal array itself, so writing to its elements changes this token.
			get{ return _errorCodes; }
		}

		/// <summary>
		/// Pages Remaining in the supplies {future use}
		/// </summary>
		public string SupplyPagesRemaining
		{
			get{ return _supplyPagesRemaining; }
			set{ _supplyPagesRemaining = value; }
		}

		/// <summary>
		/// Part Number for alert {future use}
		/// </summary>
		public string SupplyPartNumber
		{
			get{ return _supplyPartNumber; }
			set{ _supplyPartNumber = value; }
		}

		/// <summary>
		/// This alert has been shown (used for panel apps only)
		/// </summary>
		public bool HaveShown
		{
			get{ return _haveShown; }
			set{ _haveShown = value; }
		}
		
		/// <summary>
		/// This alert is currently on the device (used for Panel apps only)
		/// </summary>
		public bool IsShowing
		{
			get{ return _isShowing; }
			set{ _isShowing = value; }
		}

		/// <summary>
		/// This alert has a fraud link.
		/// </summary>
		public bool FraudLinkPresent
		{
			get{ return _fraudLinkPresent; }
			set{ _fraudLinkPresent = value; }
		}

		/// <summary>
		/// This alert has a order supplies link.
		/// </summary>
		public bool OrderSuppliesLinkPresent
		{
			get{ return _orderSuppliesLinkPresent; }
			set{ _orderSuppliesLinkPresent = value; }
		}

		/// <summary>
		/// This alert has a supplies status link.
		/// </summary>
		public bool SuppliesStatusLinkPresent
		{
			get{ return _suppliesStatusLinkPresent; }
			set{ _suppliesStatusLinkPresent = value; }
		}

		/// <summary>
		/// This alert has a return and recycling link.
		/// </summary>
		public bool ReturnAndRecyclingLinkPresent
		{
			get{ return _returnAndRecyclingLinkPresent; }
			set{ _returnAndRecyclingLinkPresent = value; }
		}

		/// <summary>
		/// String that contains status message(s) for this alert error code.  May also contain help context.
		/// </summary>
		public string[] StatusMessages
		{
			get{ return _statusMessages; }
		}

		/// <summary>
		/// Severity current for this alert.
		/// </summary>
		public string Severity
		{
			get{ return _severity; }
			set{ _severity=value; }

		}

		/// <summary>
		/// Help code context for this alert.
		/// </summary>
		public string HelpLinkCode
		{
			get{ return _helpLinkCode; }
			set{ _helpLinkCode = value; }

		}

		/// <summary>
		/// popup alert object - to show this alert {panel apps only}, if this is null, not popup available.
		/// </summary>
		public PopupAlert PopupAlert
		{
			get{return _popupAlert;}
			set{_popupAlert = value;}
		}
	}
}
