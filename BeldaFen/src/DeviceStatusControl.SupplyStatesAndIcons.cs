/*
 * Turns each ink cartridge's supply state into what the status control shows for the four colors:
 * label text, accessible names, warning icons and icon tooltips. Each state handler takes a
 * CartridgeTypes value and a StringFactory, switches on the color, and writes a localized string
 * into that color's text label. Some handlers also set a tooltip through the per-color tooltip
 * helpers, which read from _resourceMgr rather than sf. DrawStatusIcons reads the percentage from
 * _deviceStatus but the low flag from _suppliesStatus, so both must hold the current supplies
 * before it runs.
 */
using System.Data;
using System.Windows.Forms;
using System.Text;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;

namespace BeldaFen {
	public partial class DeviceStatusControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IDeviceError {

		#region Private Data
		/// <summary>
		/// Shows the plain cartridge name for the color. Text and AccessibleName get the same
		/// string so a screen reader announces what is on screen. Any CartridgeTypes value other
		/// than the four colors falls to default and changes nothing, and tooltips keep whatever
		/// text they already had.
		/// </summary>
		private void Missing_E_Label( CartridgeTypes cartridge, StringFactory sf ) {
			
			switch( cartridge ) {
				case CartridgeTypes.BlackCartridge:
					lblBlackText.Text = sf.GetString( "res_black_print_cartridge" );
					lblBlackText.AccessibleName = sf.GetString( "res_black_print_cartridge" );
					break;
				case CartridgeTypes.MagentaCartridge:
					lblMagentaText.Text = sf.GetString( "res_magenta_print_cartridge" );
					lblMagentaText.AccessibleName = sf.GetString( "res_magenta_print_cartridge" );
					break;
				case CartridgeTypes.YellowCartridge:
					lblYellowText.Text = sf.GetString( "res_yellow_print_cartridge" );
					lblYellowText.AccessibleName = sf.GetString( "res_yellow_print_cartridge" );
					break;
				case CartridgeTypes.CyanCartridge:
					lblCyanText.Text = sf.GetString( "res_cyan_print_cartridge" );
					lblCyanText.AccessibleName = sf.GetString( "res_cyan_print_cartridge" );
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Puts the unauthorized-cartridge event text on the color's label. No tooltip is set, so a
		/// tooltip written by an earlier state stays until another call replaces it.
		/// </summary>
		private void Unauthorized_Supply( CartridgeTypes cartridge, StringFactory sf ) {
			
			switch( cartridge ) {
				case CartridgeTypes.BlackCartridge:
					lblBlackText.Text = sf.GetString( "res_event_UnauthorizedBlackCartridge" );
					lblBlackText.AccessibleName = sf.GetString( "res_event_UnauthorizedBlackCartridge" );
					break;
				case CartridgeTypes.MagentaCartridge:
					lblMagentaText.Text = sf.GetString( "res_event_UnauthorizedMagentaCartridge" );
					lblMagentaText.AccessibleName = sf.GetString( "res_event_UnauthorizedMagentaCartridge" );
					break;
				case CartridgeTypes.YellowCartridge:
					lblYellowText.Text = sf.GetString( "res_event_UnauthorizedYellowCartridge" );
					lblYellowText.AccessibleName = sf.GetString( "res_event_UnauthorizedYellowCartridge" );
					break;
				case CartridgeTypes.CyanCartridge:
					lblCyanText.Text = sf.GetString( "res_event_UnauthorizedCyanCartridge" );
					lblCyanText.AccessibleName = sf.GetString( "res_event_UnauthorizedCyanCartridge" );
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Uses the same label strings as Non_HP_Supply_Clone. It also puts the warranty note on
		/// both icon labels of that color, taking the label text from sf and the tooltip text from
		/// _resourceMgr.
		/// </summary>
		private void Non_HP_Supply_Refilled( CartridgeTypes cartridge, StringFactory sf ) {
			
			switch( cartridge ) {
				case CartridgeTypes.BlackCartridge:
					lblBlackText.Text = sf.GetString( "res_event_NonHPBlackCartridge" );
					lblBlackText.AccessibleName = sf.GetString( "res_event_NonHPBlackCartridge" );
					SetBlackIconToolTip( _resourceMgr.GetString( "res_Warranty_Detect_Note_spr04" ) );
					break;
				case CartridgeTypes.MagentaCartridge:
					lblMagentaText.Text = sf.GetString( "res_event_NonHPMagentaCartridge" );
					lblMagentaText.AccessibleName = sf.GetString( "res_event_NonHPMagentaCartridge" );
					SetMagentaIconToolTip( _resourceMgr.GetString( "res_Warranty_Detect_Note_spr04" ) );
					break;
				case CartridgeTypes.YellowCartridge:
					lblYellowText.Text = sf.GetString( "res_event_NonHPYellowCartridge" );
					lblYellowText.AccessibleName = sf.GetString( "res_event_NonHPYellowCartridge" );
					SetYellowIconToolTip( _resourceMgr.GetString( "res_Warranty_Detect_Note_spr04" ) );
					break;
				case CartridgeTypes.CyanCartridge:
					lblCyanText.Text = sf.GetString( "res_event_NonHPCyanCartridge" );
					lblCyanText.AccessibleName = sf.GetString( "res_event_NonHPCyanCartridge" );
					SetCyanIconToolTip( _resourceMgr.GetString( "res_Warranty_Detect_Note_spr04" ) );
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Same label text as the refilled case, but no tooltip is set, so any earlier tooltip on
		/// the icons remains.
		/// </summary>
		private void Non_HP_Supply_Clone( CartridgeTypes cartridge, StringFactory sf ) {
			
			switch( cartridge ) {
				case CartridgeTypes.BlackCartridge:
					lblBlackText.Text = sf.GetString( "res_event_NonHPBlackCartridge" );
					lblBlackText.AccessibleName = sf.GetString( "res_event_NonHPBlackCartridge" );
					break;
				case CartridgeTypes.MagentaCartridge:
					lblMagentaText.Text = sf.GetString( "res_event_NonHPMagentaCartridge" );
					lblMagentaText.AccessibleName = sf.GetString( "res_event_NonHPMagentaCartridge" );
					break;
				case CartridgeTypes.YellowCartridge:
					lblYellowText.Text = sf.GetString( "res_event_NonHPYellowCartridge" );
					lblYellowText.AccessibleName = sf.GetString( "res_event_NonHPYellowCartridge" );
					break;
				case CartridgeTypes.CyanCartridge:
					lblCyanText.Text = sf.GetString( "res_event_NonHPCyanCartridge" );
					lblCyanText.AccessibleName = sf.GetString( "res_event_NonHPCyanCartridge" );
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Restores the plain cartridge name as Missing_E_Label does. It adds the
		/// unknown-description text as the icon tooltip so hovering the icon explains the state.
		/// </summary>
		private void Supply_Unknown( CartridgeTypes cartridge, StringFactory sf ) {
			
			switch( cartridge ) {
				case CartridgeTypes.BlackCartridge:
					lblBlackText.Text = sf.GetString( "res_black_print_cartridge" );
					lblBlackText.AccessibleName = sf.GetString( "res_black_print_cartridge" );
					SetBlackIconToolTip( _resourceMgr.GetString( "res_Unknown_Description" ) );
					break;
				case CartridgeTypes.MagentaCartridge:
					lblMagentaText.Text = sf.GetString( "res_magenta_print_cartridge" );
					lblMagentaText.AccessibleName = sf.GetString( "res_magenta_print_cartridge" );
					SetMagentaIconToolTip( _resourceMgr.GetString( "res_Unknown_Description" ) );
					break;
				case CartridgeTypes.YellowCartridge:
					lblYellowText.Text = sf.GetString( "res_yellow_print_cartridge" );
					lblYellowText.AccessibleName = sf.GetString( "res_yellow_print_cartridge" );
					SetYellowIconToolTip( _resourceMgr.GetString( "res_Unknown_Description" ) );
					break;
				case CartridgeTypes.CyanCartridge:
					lblCyanText.Text = sf.GetString( "res_cyan_print_cartridge" );
					lblCyanText.AccessibleName = sf.GetString( "res_cyan_print_cartridge" );
					SetCyanIconToolTip( _resourceMgr.GetString( "res_Unknown_Description" ) );
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// The Info and Bar icon labels always get the same text, so hovering either one shows the
		/// same tooltip. The three helpers below repeat this for their own colors.
		/// </summary>
		private void SetBlackIconToolTip( string toolTipString ) {
			_controlToolTip.SetToolTip( this.lblBlackStatusImageInfo, toolTipString );
			_controlToolTip.SetToolTip( this.lblBlackStatusImageBar, toolTipString );
		}
		private void SetMagentaIconToolTip( string toolTipString ) {
			_controlToolTip.SetToolTip( this.lblMagentaStatusImageInfo, toolTipString );
			_controlToolTip.SetToolTip( this.lblMagentaStatusImageBar, toolTipString );
		}
		private void SetYellowIconToolTip( string toolTipString ) {
			_controlToolTip.SetToolTip( this.lblYellowStatusImageInfo, toolTipString );
			_controlToolTip.SetToolTip( this.lblYellowStatusImageBar, toolTipString );

		}
		private void SetCyanIconToolTip( string toolTipString ) {
			_controlToolTip.SetToolTip( this.lblCyanStatusImageInfo, toolTipString );
			_controlToolTip.SetToolTip( this.lblCyanStatusImageBar, toolTipString );
		}
		#endregion

		#region Custom Application Code - Init/Utilities methods
		/// <summary>
		/// For each color whose supply object exists, shows both icon labels when the low flag is
		/// set or the remaining percentage is exactly 0, and hides them otherwise. A null supply
		/// leaves that color's icons as they were. Worked cases: 0 percent with LowReached false
		/// shows image 2; 5 percent with LowReached true shows image 1 and the low tooltip; 5
		/// percent with LowReached false hides both icons.
		/// </summary>
		private void DrawStatusIcons() {
			if ( _deviceStatus.SuppliesStatus.BlackSupply != null ) {
				// The null check covers only _deviceStatus. The LowReached read below goes through
				// _suppliesStatus, so _suppliesStatus must have a BlackSupply whenever this one is
				// non-null.
				decimal remainingvalue = _deviceStatus.SuppliesStatus.BlackSupply.PercentRemaining;
				if( ( _suppliesStatus.BlackSupply.LowReached )  || ( remainingvalue == 0 ) ) {
					lblBlackStatusImageInfo.Show();
					lblBlackStatusImageBar.Show();
					// Zero is tested before the low case so an empty cartridge gets image 2 even
					// when LowReached is also true. This branch sets no tooltip, so the previous
					// tooltip text stays on the icons.
					if( remainingvalue == 0 ){
						lblBlackStatusImageInfo.ImageIndex = 2;
						lblBlackStatusImageBar.ImageIndex = 2;
					} else {
						lblBlackStatusImageInfo.ImageIndex = 1;
						lblBlackStatusImageBar.ImageIndex = 1;
						// Low-ink text goes on both icons through the shared helper, replacing any
						// state tooltip set earlier.
						SetBlackIconToolTip( _resourceMgr.GetString( "res_black_cartridge_low" ) );
                    }
				} else {
					lblBlackStatusImageInfo.Hide();
					lblBlackStatusImageBar.Hide();
				}
			}
			// Magenta repeats the black logic with its own labels and low string, reading
			// PercentRemaining from _deviceStatus and LowReached from _suppliesStatus.
			if ( _deviceStatus.SuppliesStatus.MagentaSupply != null ) {
				decimal remainingvalue = _deviceStatus.SuppliesStatus.MagentaSupply.PercentRemaining;
				if( ( _suppliesStatus.MagentaSupply.LowReached )  || ( remainingvalue == 0 ) ) {
					lblMagentaStatusImageInfo.Show();
					lblMagentaStatusImageBar.Show();
					if( remainingvalue == 0 ){
						lblMagentaStatusImageInfo.ImageIndex = 2;
						lblMagentaStatusImageBar.ImageIndex = 2;
					} else {
						lblMagentaStatusImageInfo.ImageIndex = 1;
						lblMagentaStatusImageBar.ImageIndex = 1;
						SetMagentaIconToolTip( _resourceMgr.GetString( "res_magenta_cartridge_low" ) );
                    }
				} else {
					lblMagentaStatusImageInfo.Hide();
					lblMagentaStatusImageBar.Hide();
				}
			}
			// Yellow follows the same show, hide and image-index rules as black.
			if ( _deviceStatus.SuppliesStatus.YellowSupply != null ) {
				decimal remainingvalue = _deviceStatus.SuppliesStatus.YellowSupply.PercentRemaining;
				if( ( _suppliesStatus.YellowSupply.LowReached )  || ( remainingvalue == 0 ) ) {
					lblYellowStatusImageInfo.Show();
					lblYellowStatusImageBar.Show();
					if( remainingvalue == 0 ){
						lblYellowStatusImageInfo.ImageIndex = 2;
						lblYellowStatusImageBar.ImageIndex = 2;
					} else {
						lblYellowStatusImageInfo.ImageIndex = 1;
						lblYellowStatusImageBar.ImageIndex = 1;
						SetYellowIconToolTip( _resourceMgr.GetString( "res_yellow_cartridge_low" ) );
                    }
				} else {
					lblYellowStatusImageInfo.Hide();
					lblYellowStatusImageBar.Hide();
				}
			}
			// Cyan follows the same rules and is handled last; the four colors are independent, so
			// their order does not change the result.
			if ( _deviceStatus.SuppliesStatus.CyanSupply != null ) {
				decimal remainingvalue = _deviceStatus.SuppliesStatus.CyanSupply.PercentRemaining;
				if( ( _suppliesStatus.CyanSupply.LowReached )  || ( remainingvalue == 0 ) ) {
					lblCyanStatusImageInfo.Show();
					lblCyanStatusImageBar.Show();
					if( remainingvalue == 0 ){
						lblCyanStatusImageInfo.ImageIndex = 2;
						lblCyanStatusImageBar.ImageIndex = 2;
					} else {
						lblCyanStatusImageInfo.ImageIndex = 1;
						lblCyanStatusImageBar.ImageIndex = 1;
						SetCyanIconToolTip( _resourceMgr.GetString( "res_cyan_cartridge_low" ) );
                    }
				} else {
					lblCyanStatusImageInfo.Hide();
					lblCyanStatusImageBar.Hide();
				}
			}
		}
		#endregion

		#region Clean up any resources being used.
		/// <summary>
		/// The designer container is disposed only when disposing is true and components was
		/// created. base.Dispose runs on every path so the UserControl releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
