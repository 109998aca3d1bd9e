/*
 * Provides a base form for password handling on a client device, with password state kept in
 * Preferences. Each property builds its Preferences key by appending the PortName of _theDevice to
 * a fixed prefix. PasswordEntered and SWPassword only read stored values. DevicePassword queries
 * the device and writes the answer back under its own key. _theDevice is protected and starts
 * null, so it must be assigned before any property is read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Summary description for BasePasswordForm.
	/// </summary>
    //Implementation of the BasePasswordForm class
    public class BasePasswordForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>TBD</summary>
        /// <remarks>TBD</remarks>
        protected ClientDevice _theDevice = null;
        
        /// <summary>TBD</summary>
        /// <remarks>TBD</remarks>
        protected BasePasswordForm()
		{
		}

        /// <summary>TBD</summary>
        /// <returns>TBD</returns>
        /// <remarks>TBD</remarks>
        protected virtual bool IsPasswordValid()
        {
            // The base form rejects every password; any form that validates must override this.
            return false;
        }

        /// <summary>TBD</summary>
        /// <remarks>TBD</remarks>
        public bool PasswordEntered
        {
            get
            {
                // The key is the prefix plus the port, so a port named "USB1" gives
                // "PasswordSetUSB1"; an absent entry comes back as null.
                object returnValue = Com.HP.App.HPTools.Preferences.GetValue("PasswordSet" + _theDevice.PortName);

                bool passwordEntered = false;
                // An absent entry means false, while a stored value that is not a bool would make
                // the cast throw.
                if (returnValue != null)
                {
                    passwordEntered = (bool)returnValue;
                }
                return passwordEntered;
            }
        }

        /// <summary>TBD</summary>
        /// <remarks>TBD</remarks>
        public string SWPassword
        {
            get
            {
                string returns = (string)Com.HP.App.HPTools.Preferences.GetValue("SWPassword" + _theDevice.PortName);
                    
                    // A missing entry becomes an empty string, so callers never receive null here.
                    if(returns == null)
                    {
                        returns = string.Empty;
                    }
                    return returns;
                }
        }

        /// <summary>TBD</summary>
        /// <remarks>TBD</remarks>
        public virtual bool PasswordValid
        {
            get
            {
                return false;
            }
        }

        /// <summary>TBD</summary>
        /// <remarks>Get the password by querying the device.</remarks>
        public virtual string DevicePassword
        {
            get
            {
                string header;
                DeviceSecurity deviceSecurity = (DeviceSecurity)AppUtilities.GetDynamicObject(_theDevice, "DeviceSecurity", -1, out header);

                // A null header marks a successful read; the preference is overwritten in both
                // branches, so it holds the latest result, empty on failure.
                if(header == null)
                {
                    Preferences.SetElement("DevicePassword" + _theDevice.PortName, deviceSecurity.SecurityOption);
                    return deviceSecurity.SecurityOption;
                }
                else
                {
                    Preferences.SetElement("DevicePassword" + _theDevice.PortName, String.Empty);
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here, and base.Dispose runs whether
			// disposing is true or false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
    }
}
