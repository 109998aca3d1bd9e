/*
 * Shows one alert in a topmost window with no taskbar button: an image, a device name, a short
 * description and two links, with opacity driven by a single timer. The constructor fills the
 * labels from the alert info and localized strings and reads the fade timing from preferences.
 * OnLoad places the window and starts the timer in FadeUp, and FadeTick then steps through
 * fade-in, a visible period, fade-out and Close. Hovering over the form or any of its child
 * controls holds the window fully opaque, and leaving it starts the fade-out. A static counter
 * shared by all instances stacks the windows upward from the bottom of the screen and is cleared
 * when any of them closes.
 */
using System;
using System.Drawing;
using System.Diagnostics; 

using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;


using Com.HP.FrameworkUI;
using Com.HP.App;
using Com.HP.App.HPTools;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.Alerts {
	public class DesktopAlertWindow : System.Windows.Forms.Form {
        private System.Windows.Forms.Label friendlyName;
        private System.Windows.Forms.LinkLabel lnklblSetUpAlerts;
        private System.Windows.Forms.PictureBox AlertImageBox;
        /// <summary>
        /// Device address from the alert, sent as the device argument when the alert settings page
        /// is opened.
        /// </summary>
        private string _deviceRef;
		/// <summary>
		/// Shared by every alert window; it sets how high the next window is stacked.
		/// </summary>
		private static int _totalNumberofWindows = 0;
        /// <summary>
        /// Visible period in seconds, turned into one timer interval in milliseconds by DoFadeIn.
        /// </summary>
        private int _desktopAlertDuration;
        /// <summary>
        /// Milliseconds between opacity steps, used while fading in and while fading out.
        /// </summary>
        private int _desktopAlertFadeInterval;
        private ClientDevice _device;
        /// <summary>
        /// One timer drives every phase, not only the fade-in; its Interval switches between the
        /// fade step and the visible period.
        /// </summary>
        private System.Windows.Forms.Timer timerFadeIn;
        /// <summary>
        /// Current phase, read on each tick by FadeTick and set by OnLoad, DoFadeIn, StartFadeOut
        /// and StopFade.
        /// </summary>
        private DesktopAlertState desktopAlertWindowState;
		/// <summary>
		/// Nothing is the state before OnLoad runs; a tick in that state does nothing.
		/// </summary>
		private enum DesktopAlertState { Nothing, FadeUp, Visible, FadeDown, Hold }
        private System.Windows.Forms.Label shortDescription;
        private System.Windows.Forms.LinkLabel lnklblOrderSupplies;
        
        /// Required designer variable.
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The clientDevice indexer is used directly, so clientDevice must be non-null and hold a
		/// ViewProcessor entry, and info must be non-null.
		/// </summary>
		public DesktopAlertWindow(Com.HP.App.Alerts.AlertInfo info, Image messageImage, ClientDevice clientDevice) {
			InitializeComponent();

            _deviceRef = info.DevAddress;
            
            this.shortDescription.Text = info.ShortDescription;
            this.friendlyName.Text = info.FriendlyName;
            this.AlertImageBox.Image = messageImage;

            _device = clientDevice;
            ViewProcessor viewProcessor = (ViewProcessor)clientDevice["ViewProcessor"];

            StringFactory strFactory = viewProcessor.StringFactory;
            lnklblSetUpAlerts.Text = strFactory.GetString("res_Set_Up_Status_Alerts");
            // The link area covers the whole localized text, so it has to be set after the text.
            lnklblSetUpAlerts.LinkArea = new LinkArea(0, lnklblSetUpAlerts.Text.Length);

            this.Text = strFactory.GetString("res_HP_ToolboxFX"); // for some reason, if this is set in the ApplyResources on the form it isn't used for the accessible name.
            this.AccessibleName = this.Text;

            // Both values are read once per window, so later preference changes only apply to
            // windows created afterward.
            _desktopAlertDuration = (int) Preferences.GetValue("DesktopAlertDuration");
            _desktopAlertFadeInterval = (int) Preferences.GetValue("DesktopAlertFadeInterval");

            // Without order text, the supplies link is hidden and disabled so it cannot take
            // clicks or focus.
            if (info.OrderSuppliesURLText != null)
            {
                lnklblOrderSupplies.Visible = true;
                lnklblOrderSupplies.Enabled = true;
                lnklblOrderSupplies.Text = info.OrderSuppliesURLText;
                lnklblOrderSupplies.LinkArea = new LinkArea(0, lnklblOrderSupplies.Text.Length);
            }
            else
            {
                lnklblOrderSupplies.Visible = false;
                lnklblOrderSupplies.Enabled = false;
            }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
                }
			}
            
			base.Dispose( disposing );
		}//EOM

		private void OnClickSetUpStatusAlertsLink(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
            // Opens the alert configuration page for this alert's device in a new process.
            OpenPage(_deviceRef, "AlertsConfig");
		}//eom

        private void OnClickOrderSuppliesLink(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try 
            {
                // With no device nothing happens. Any exception from building the ordering control
                // is shown in a message box instead of propagating.
                if (_device != null)
                {
                    // Constructing the control for the stored device is the whole action taken
                    // here.
                    SuppliesOrderingControl supplies = new SuppliesOrderingControl(_device);
                }
            }
            catch(Exception ez) 
            {
                MessageBox.Show(ez.Message);
            }	
        }
        
        /// <summary>
        /// Opens a page by starting another instance of this executable with device and page
        /// arguments. Does nothing if either argument is null.
        /// </summary>
        private void OpenPage(string deviceAddress, string pageName) 
        {
            if (deviceAddress == null || pageName == null) 
            {
                return;
            }

            Process p = GetCurrentProcess();
            // Example: address "dev1" and page "AlertsConfig" give the arguments "/ui: device=dev1
            // pageName=AlertsConfig".
            p.StartInfo.Arguments = "/ui: device=" + deviceAddress + " pageName=" + pageName;
            // Starts a separate process, so this alert window stays open and keeps its own timer.
            p.Start();
        }

        private Process GetCurrentProcess()
        {
            Process currentProcess = Process.GetCurrentProcess();
            // The program's executable (not the first module, which under Mono is the runtime) is
            // reused to build a new Process that has not been started.
            string file = Application.ExecutablePath;
            // Close only releases this Process object's resources; the running program keeps
            // going.
            currentProcess.Close();
            currentProcess = null;
            currentProcess = new Process();
            currentProcess.StartInfo.FileName = file;

            return currentProcess;
        }//EOM

        /// <summary>
        /// Runs once per window on the form's Load event, so the shared counter goes up once for
        /// each alert that is shown.
        /// </summary>
        private void OnLoad(object sender, System.EventArgs e)
        {
            // Each window sits at the right edge, one form height above the window loaded before
            // it. Example: with a working area 1000 high and a form 120 high, the tops are 880,
            // then 760.
            this.Left = SystemInformation.WorkingArea.Size.Width - this.Size.Width;
            _totalNumberofWindows++;
            this.Top = SystemInformation.WorkingArea.Size.Height - (this.Size.Height * _totalNumberofWindows);
            
            // The first Tick comes after the fade interval set just below, because Load and Tick
            // both run on the UI thread.
            timerFadeIn.Enabled = true;
            timerFadeIn.Interval = _desktopAlertFadeInterval;
            desktopAlertWindowState = DesktopAlertState.FadeUp;
        }//eom

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DesktopAlertWindow));
            this.timerFadeIn = new System.Windows.Forms.Timer(this.components);
            this.AlertImageBox = new System.Windows.Forms.PictureBox();
            this.friendlyName = new System.Windows.Forms.Label();
            this.lnklblSetUpAlerts = new System.Windows.Forms.LinkLabel();
            this.shortDescription = new System.Windows.Forms.Label();
            this.lnklblOrderSupplies = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // timerFadeIn
            // 
            this.timerFadeIn.Tick += new System.EventHandler(this.FadeTick);
            // 
            // AlertImageBox
            // 
            this.AlertImageBox.AccessibleDescription = resources.GetString("AlertImageBox.AccessibleDescription");
            this.AlertImageBox.AccessibleName = resources.GetString("AlertImageBox.AccessibleName");
            this.AlertImageBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AlertImageBox.Anchor")));
            this.AlertImageBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AlertImageBox.BackgroundImage")));
            this.AlertImageBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AlertImageBox.Dock")));
            this.AlertImageBox.Enabled = ((bool)(resources.GetObject("AlertImageBox.Enabled")));
            this.AlertImageBox.Font = ((System.Drawing.Font)(resources.GetObject("AlertImageBox.Font")));
            this.AlertImageBox.Image = ((System.Drawing.Image)(resources.GetObject("AlertImageBox.Image")));
            this.AlertImageBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AlertImageBox.ImeMode")));
            this.AlertImageBox.Location = ((System.Drawing.Point)(resources.GetObject("AlertImageBox.Location")));
            this.AlertImageBox.Name = "AlertImageBox";
            this.AlertImageBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AlertImageBox.RightToLeft")));
            this.AlertImageBox.Size = ((System.Drawing.Size)(resources.GetObject("AlertImageBox.Size")));
            this.AlertImageBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("AlertImageBox.SizeMode")));
            this.AlertImageBox.TabIndex = ((int)(resources.GetObject("AlertImageBox.TabIndex")));
            this.AlertImageBox.TabStop = false;
            this.AlertImageBox.Text = resources.GetString("AlertImageBox.Text");
            this.AlertImageBox.Visible = ((bool)(resources.GetObject("AlertImageBox.Visible")));
            this.AlertImageBox.MouseEnter += new System.EventHandler(this.DesktopAlertWindow_MouseEnter);
            this.AlertImageBox.MouseLeave += new System.EventHandler(this.DesktopAlertWindow_MouseLeave);
            // 
            // friendlyName
            // 
            this.friendlyName.AccessibleDescription = resources.GetString("friendlyName.AccessibleDescription");
            this.friendlyName.AccessibleName = resources.GetString("friendlyName.AccessibleName");
            this.friendlyName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("friendlyName.Anchor")));
            this.friendlyName.AutoSize = ((bool)(resources.GetObject("friendlyName.AutoSize")));
            this.friendlyName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("friendlyName.Dock")));
            this.friendlyName.Enabled = ((bool)(resources.GetObject("friendlyName.Enabled")));
            this.friendlyName.Font = ((System.Drawing.Font)(resources.GetObject("friendlyName.Font")));
            this.friendlyName.Image = ((System.Drawing.Image)(resources.GetObject("friendlyName.Image")));
            this.friendlyName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("friendlyName.ImageAlign")));
            this.friendlyName.ImageIndex = ((int)(resources.GetObject("friendlyName.ImageIndex")));
            this.friendlyName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("friendlyName.ImeMode")));
            this.friendlyName.Location = ((System.Drawing.Point)(resources.GetObject("friendlyName.Location")));
            this.friendlyName.Name = "friendlyName";
            this.friendlyName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("friendlyName.RightToLeft")));
            this.friendlyName.Size = ((System.Drawing.Size)(resources.GetObject("friendlyName.Size")));
            this.friendlyName.TabIndex = ((int)(resources.GetObject("friendlyName.TabIndex")));
            this.friendlyName.Text = resources.GetString("friendlyName.Text");
            this.friendlyName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("friendlyName.TextAlign")));
            this.friendlyName.Visible = ((bool)(resources.GetObject("friendlyName.Visible")));
            this.friendlyName.MouseEnter += new System.EventHandler(this.DesktopAlertWindow_MouseEnter);
            this.friendlyName.MouseLeave += new System.EventHandler(this.DesktopAlertWindow_MouseLeave);
            // 
            // lnklblSetUpAlerts
            // 
            this.lnklblSetUpAlerts.AccessibleDescription = resources.GetString("lnklblSetUpAlerts.AccessibleDescription");
            this.lnklblSetUpAlerts.AccessibleName = resources.GetString("lnklblSetUpAlerts.AccessibleName");
            this.lnklblSetUpAlerts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lnklblSetUpAlerts.Anchor")));
            this.lnklblSetUpAlerts.AutoSize = ((bool)(resources.GetObject("lnklblSetUpAlerts.AutoSize")));
            this.lnklblSetUpAlerts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lnklblSetUpAlerts.Dock")));
            this.lnklblSetUpAlerts.Enabled = ((bool)(resources.GetObject("lnklblSetUpAlerts.Enabled")));
            this.lnklblSetUpAlerts.Font = ((System.Drawing.Font)(resources.GetObject("lnklblSetUpAlerts.Font")));
            this.lnklblSetUpAlerts.Image = ((System.Drawing.Image)(resources.GetObject("lnklblSetUpAlerts.Image")));
            this.lnklblSetUpAlerts.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lnklblSetUpAlerts.ImageAlign")));
            this.lnklblSetUpAlerts.ImageIndex = ((int)(resources.GetObject("lnklblSetUpAlerts.ImageIndex")));
            this.lnklblSetUpAlerts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lnklblSetUpAlerts.ImeMode")));
            this.lnklblSetUpAlerts.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("lnklblSetUpAlerts.LinkArea")));
            this.lnklblSetUpAlerts.Location = ((System.Drawing.Point)(resources.GetObject("lnklblSetUpAlerts.Location")));
            this.lnklblSetUpAlerts.Name = "lnklblSetUpAlerts";
            this.lnklblSetUpAlerts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lnklblSetUpAlerts.RightToLeft")));
            this.lnklblSetUpAlerts.Size = ((System.Drawing.Size)(resources.GetObject("lnklblSetUpAlerts.Size")));
            this.lnklblSetUpAlerts.TabIndex = ((int)(resources.GetObject("lnklblSetUpAlerts.TabIndex")));
            this.lnklblSetUpAlerts.TabStop = true;
            this.lnklblSetUpAlerts.Text = resources.GetString("lnklblSetUpAlerts.Text");
            this.lnklblSetUpAlerts.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lnklblSetUpAlerts.TextAlign")));
            this.lnklblSetUpAlerts.Visible = ((bool)(resources.GetObject("lnklblSetUpAlerts.Visible")));
            this.lnklblSetUpAlerts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnClickSetUpStatusAlertsLink);
            this.lnklblSetUpAlerts.MouseEnter += new System.EventHandler(this.DesktopAlertWindow_MouseEnter);
            this.lnklblSetUpAlerts.MouseLeave += new System.EventHandler(this.DesktopAlertWindow_MouseLeave);
            // 
            // shortDescription
            // 
            this.shortDescription.AccessibleDescription = resources.GetString("shortDescription.AccessibleDescription");
            this.shortDescription.AccessibleName = resources.GetString("shortDescription.AccessibleName");
            this.shortDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("shortDescription.Anchor")));
            this.shortDescription.AutoSize = ((bool)(resources.GetObject("shortDescription.AutoSize")));
            this.shortDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("shortDescription.Dock")));
            this.shortDescription.Enabled = ((bool)(resources.GetObject("shortDescription.Enabled")));
            this.shortDescription.Font = ((System.Drawing.Font)(resources.GetObject("shortDescription.Font")));
            this.shortDescription.Image = ((System.Drawing.Image)(resources.GetObject("shortDescription.Image")));
            this.shortDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shortDescription.ImageAlign")));
            this.shortDescription.ImageIndex = ((int)(resources.GetObject("shortDescription.ImageIndex")));
            this.shortDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("shortDescription.ImeMode")));
            this.shortDescription.Location = ((System.Drawing.Point)(resources.GetObject("shortDescription.Location")));
            this.shortDescription.Name = "shortDescription";
            this.shortDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("shortDescription.RightToLeft")));
            this.shortDescription.Size = ((System.Drawing.Size)(resources.GetObject("shortDescription.Size")));
            this.shortDescription.TabIndex = ((int)(resources.GetObject("shortDescription.TabIndex")));
            this.shortDescription.Text = resources.GetString("shortDescription.Text");
            this.shortDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shortDescription.TextAlign")));
            this.shortDescription.Visible = ((bool)(resources.GetObject("shortDescription.Visible")));
            this.shortDescription.MouseEnter += new System.EventHandler(this.DesktopAlertWindow_MouseEnter);
            this.shortDescription.MouseLeave += new System.EventHandler(this.DesktopAlertWindow_MouseLeave);
            // 
            // lnklblOrderSupplies
            // 
            this.lnklblOrderSupplies.AccessibleDescription = resources.GetString("lnklblOrderSupplies.AccessibleDescription");
            this.lnklblOrderSupplies.AccessibleName = resources.GetString("lnklblOrderSupplies.AccessibleName");
            this.lnklblOrderSupplies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lnklblOrderSupplies.Anchor")));
            this.lnklblOrderSupplies.AutoSize = ((bool)(resources.GetObject("lnklblOrderSupplies.AutoSize")));
            this.lnklblOrderSupplies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lnklblOrderSupplies.Dock")));
            this.lnklblOrderSupplies.Enabled = ((bool)(resources.GetObject("lnklblOrderSupplies.Enabled")));
            this.lnklblOrderSupplies.Font = ((System.Drawing.Font)(resources.GetObject("lnklblOrderSupplies.Font")));
            this.lnklblOrderSupplies.Image = ((System.Drawing.Image)(resources.GetObject("lnklblOrderSupplies.Image")));
            this.lnklblOrderSupplies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lnklblOrderSupplies.ImageAlign")));
            this.lnklblOrderSupplies.ImageIndex = ((int)(resources.GetObject("lnklblOrderSupplies.ImageIndex")));
            this.lnklblOrderSupplies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lnklblOrderSupplies.ImeMode")));
            this.lnklblOrderSupplies.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("lnklblOrderSupplies.LinkArea")));
            this.lnklblOrderSupplies.Location = ((System.Drawing.Point)(resources.GetObject("lnklblOrderSupplies.Location")));
            this.lnklblOrderSupplies.Name = "lnklblOrderSupplies";
            this.lnklblOrderSupplies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lnklblOrderSupplies.RightToLeft")));
            this.lnklblOrderSupplies.Size = ((System.Drawing.Size)(resources.GetObject("lnklblOrderSupplies.Size")));
            this.lnklblOrderSupplies.TabIndex = ((int)(resources.GetObject("lnklblOrderSupplies.TabIndex")));
            this.lnklblOrderSupplies.TabStop = true;
            this.lnklblOrderSupplies.Text = resources.GetString("lnklblOrderSupplies.Text");
            this.lnklblOrderSupplies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lnklblOrderSupplies.TextAlign")));
            this.lnklblOrderSupplies.Visible = ((bool)(resources.GetObject("lnklblOrderSupplies.Visible")));
            this.lnklblOrderSupplies.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnClickOrderSuppliesLink);
            this.lnklblOrderSupplies.MouseEnter += new System.EventHandler(this.DesktopAlertWindow_MouseEnter);
            this.lnklblOrderSupplies.MouseLeave += new System.EventHandler(this.DesktopAlertWindow_MouseLeave);
            // 
            // DesktopAlertWindow
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.lnklblOrderSupplies);
            this.Controls.Add(this.shortDescription);
            this.Controls.Add(this.lnklblSetUpAlerts);
            this.Controls.Add(this.friendlyName);
            this.Controls.Add(this.AlertImageBox);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DesktopAlertWindow";
            this.Opacity = 0;
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.TopMost = true;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.DesktopAlertWindow_Closing);
            this.Load += new System.EventHandler(this.OnLoad);
            this.MouseEnter += new System.EventHandler(this.DesktopAlertWindow_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.DesktopAlertWindow_MouseLeave);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Attached to the form and every child control, so hovering over any part of the window
        /// holds it.
        /// </summary>
        private void DesktopAlertWindow_MouseEnter(object sender, System.EventArgs e)
        {
            StopFade();
        }
        private void DesktopAlertWindow_MouseLeave(object sender, System.EventArgs e)
        {
            StartFade();
        }//eom

        private void DesktopAlertWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closing any alert resets the count, so the next alert is placed in the bottom slot
            // again.
            _totalNumberofWindows = 0;
        }
        
        private void StopFade()
        {
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            // Opacity is capped at 1.0, so the window is fully opaque while the mouse is over it.
            this.Opacity = 100;
            Invalidate();

            // FadeTick ignores Hold, so the opacity stays fixed while the timer keeps ticking.
            desktopAlertWindowState = DesktopAlertState.Hold;
        }//eom

        private void StartFade()
        {
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            Invalidate();

            // When the mouse leaves, the window fades out directly rather than starting a new
            // visible period.
            StartFadeOut();
            // Because StartFadeOut has already set the interval to the fade step, the first step
            // down comes one fade interval after the mouse leaves.
            timerFadeIn.Enabled = true;
        }//eom

        private void FadeTick(object sender, EventArgs e)
        {
            // Example with interval 50 ms and duration 5: about 20 ticks of 50 ms fade in, one
            // 5000 ms tick in Visible, then about 20 ticks of 50 ms fade out before Close.
            switch(desktopAlertWindowState) 
            {
                case DesktopAlertState.FadeUp:
                    DoFadeIn();
                    break;
                case DesktopAlertState.Visible:
                    StartFadeOut();
                    break;
                case DesktopAlertState.FadeDown:
                    DoFadeDown();
                    break;
                // While hovered, the timer keeps ticking but the state stays unchanged until the
                // mouse leaves.
                case DesktopAlertState.Hold:
                    break;
                default:
                    return;

            }
        }//eom

        private void DoFadeIn()
        {
            // Each tick adds 0.05, so fading in from 0 takes about 20 fade intervals.
            if (this.Opacity < .99) 
            {
                this.Opacity = this.Opacity + .05;
                this.Update();
            }
            else
            {
                // The next tick comes one full visible period later and lands in the Visible case,
                // which starts the fade-out.
                desktopAlertWindowState = DesktopAlertState.Visible;
                // Duration is in seconds and is spent as one long tick. Example: 5 gives 5000 ms
                // before the Visible state starts the fade-out.
                timerFadeIn.Interval = _desktopAlertDuration * 1000;
            }
        }//eom

        private void DoFadeDown()
        {
            // Closes the form once it is nearly transparent, using the same 0.05 step as the
            // fade-in.
            if (this.Opacity > .01) 
            {
                // A step from below 0.05 goes under zero, which Opacity clamps to 0, so the next
                // tick closes the window.
                this.Opacity = this.Opacity - .05;
                this.Update();
            }
            else
            {
                // Close raises Closing, which clears the shared stacking counter.
                Close();
            }
        }//eom

        /// <summary>
        /// This is shared by the Visible tick and by mouse leave. It leaves Opacity unchanged, so
        /// the fade-out starts from the current opacity.
        /// </summary>
        private void StartFadeOut()
        {
            timerFadeIn.Interval = _desktopAlertFadeInterval;
            desktopAlertWindowState = DesktopAlertState.FadeDown;
        }//eom

        
    }//eoc
}//eon
