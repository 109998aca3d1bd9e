/*
 * Builds and sends alert e-mails for one client device through the System.Web.Mail SMTP classes.
 * The constructor keeps the device and its string resources. InitializeEmailAlerts must run before
 * SendEmail, because it loads the persisted SMTP server, picks a sender address and fills a table
 * of per-category bit masks read by reflection from the device's static tree. SendEmail maps each
 * error code of an alert token to a category field name, then mails each of up to two addresses
 * whose enabled-alerts mask holds all of that category's bits. SendTestEmail sends fixed resource
 * text using caller-supplied addresses and server.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Web.Mail;
using HPTk=Com.HP.App.HPToolkit;
using HPAT=Com.HP.App.HPAppTools;
using HPP = Com.HP.App.HPTools;
using HPD = Com.HP.App.HPTools.HPDebug;
using HPDev = Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.Alerts
{
    public class EmailAlerts
    {
        /// <summary>
        /// Stays null until InitializeEmailAlerts finds a persisted value or the SMTPServer setter
        /// assigns one; SendEmail copies it into the process-wide SmtpMail.SmtpServer before every
        /// send.
        /// </summary>
        private string _smtpServer = null;
        private string _fromAddress = null;
        /// <summary>
        /// Resolves resource keys to the localized text used in subjects and bodies; taken from the
        /// device's ViewProcessor in the constructor.
        /// </summary>
        private HPTk.StringFactory _sf = null;
        private HPDev.ClientDevice _theDevice = null;
        /// <summary>
        /// Maps a category field name to its short bit mask; it stays empty when the static tree
        /// lookup reports a non-null result.
        /// </summary>
        private Hashtable _alertBitMaskValues = null;
        /// <summary>
        /// Set by StoreAlertBitMaskValues and read by GetAlertCategoryName, so initialization has
        /// to happen first.
        /// </summary>
        private HPAT.Phx _staticTree = null;

        public EmailAlerts (HPDev.ClientDevice device)
        {
            HPD.DebugOutput.WriteLine(ToString() + " >>", (int)HPD.Level.NORMAL);
            _theDevice = device;
            HPAT.ViewProcessor vp = (HPAT.ViewProcessor)device["ViewProcessor"];
            _sf = vp.StringFactory;
        }

        public void InitializeEmailAlerts()
        {
            //initalize SmtpServer
            HPP.PersistedString smtpServerPs = (HPP.PersistedString)HPP.PersistenceManager.GetObject(_theDevice.PortName, "SMTPServer");
            // The value is keyed by the device's port name, so each port keeps its own server;
            // with nothing stored, _smtpServer keeps its earlier value, which is null on a first
            // call.
            if (smtpServerPs != null)
            {
                _smtpServer = smtpServerPs.StringValue;                

            }
            try {
                // Mail is sent from the user at this machine (a sender without '@' is refused by
                // the mail classes); the resource string is used only if reading it throws.
                _fromAddress = System.Environment.UserName + "@" + System.Environment.MachineName;
            } catch (Exception e){
                _fromAddress = _sf.GetString("res_HP_ToolboxFX");
                HPD.DebugOutput.WriteLine("Exception caught in EmailAlertsMonitor Constructor", (int)HPD.Level.INFO);
                HPD.DebugOutput.PrintStackTrace(e, (int)HPD.Level.INFO);
            }
            // A new table on each call means repeated initialization rebuilds the masks instead of
            // throwing on duplicate keys, which Hashtable.Add does.
            _alertBitMaskValues = new Hashtable();

            StoreAlertBitMaskValues();

        }
        
        /// <summary>
        /// Retrieve the values for the Alert bit masks from phx file and store in Hashtable ("_alertBitMaskValues")
        /// </summary>
        protected void StoreAlertBitMaskValues()
        {
            string result;
            // A non-null result string signals that the tree could not be supplied; in that case
            // no masks are stored and every later IsRegisteredForAlert call returns false.
            _staticTree = (HPAT.Phx)((HPTk.DynamicData)_theDevice["DynamicDeviceXML"]).GetStaticTreeObject(-1, out result);
            if (result == null) {
                HPAT.EmailAddressAlertsDefinitions emailAlertMasks = _staticTree.EmailAddressAlertsSupport;
                Type type;
                short alertMask;
                // Only public fields of type short are kept, keyed by field name, so these names
                // must match the category field names that GetAlertCategoryName returns.
                foreach (FieldInfo fieldInfo in emailAlertMasks.GetType().GetFields()) {
                    type = fieldInfo.FieldType;
                    if (type.Equals(typeof(short))){
                       alertMask = (short)fieldInfo.GetValue(emailAlertMasks);
                       _alertBitMaskValues.Add(fieldInfo.Name, alertMask);
                    }
                }
            }

        }

        /// <summary>
        /// return the name of the SMTP server
        /// </summary>
        public string SMTPServer
        {
            get
            {
                return _smtpServer;
            }
            set
            {
                _smtpServer = value;
                // Persisting under the port name lets a later InitializeEmailAlerts read the same
                // value back.
                HPP.PersistenceManager.SetObject(_theDevice.PortName, "SMTPServer", (HPP.IObjectPersistence) new HPP.PersistedString(value));
            }
        }

        /// <summary>
        /// Each address has its own try block, so an HttpException while mailing address 1 still
        /// lets address 2 be tried; other exception types propagate to the caller. One message is
        /// sent per matching error code, and the message does not depend on the code, so two
        /// registered codes give two identical mails.
        /// </summary>
        public void SendEmail(AlertToken token)
        {
            
            HPD.DebugOutput.WriteLine("EmailAlerts.SendEmail() method called...", (int)HPD.Level.NORMAL);
            try {             
                HPAT.AlertTreeEmailAlerts emailAlertInfo = token.EmailAlertInfo;
                // A zero mask means alerts are off for this address; a null address is skipped,
                // but an empty one is not checked here.
                if (emailAlertInfo.AlertsEnabled.EmailAddr1Alerts != 0 && emailAlertInfo.EmailAddr1 != null) {
                    foreach (short errorCode in token.ErrorCodes) {
                        string alertName = GetAlertCategoryName(errorCode);
                        if (alertName != null && IsRegisteredForAlert(emailAlertInfo.AlertsEnabled.EmailAddr1Alerts, alertName)) {
                            // Construct the email message
                            MailMessage mailMsg = ConstructMessage(emailAlertInfo.EmailAddr1.Trim(), token);
                            HPD.DebugOutput.WriteLine("EmailAlerts.SendEmail(), sending message for e-mail address 1", (int)HPD.Level.NORMAL);							
                            // SmtpMail.SmtpServer is static and shared by the whole process, which
                            // is why it is set again right before each Send.
                            SmtpMail.SmtpServer = _smtpServer;                            
                            SmtpMail.Send(mailMsg);                            
                        }
                    }
                }
            }
            catch (HttpException e) {
                HPD.DebugOutput.WriteLine("HttpException caught in EmailAlerts.SendEmail(): {0}", (int) HPD.Level.INFO, e.Message);
                HPD.DebugOutput.PrintStackTrace(e, (int)HPD.Level.INFO);
            }
            try {
                HPAT.AlertTreeEmailAlerts emailAlertInfo = token.EmailAlertInfo;
                if (emailAlertInfo.AlertsEnabled.EmailAddr2Alerts != 0 && emailAlertInfo.EmailAddr2 != null) {
                    foreach (short errorCode in token.ErrorCodes) {
                        string alertName = GetAlertCategoryName(errorCode);
                        if (alertName != null && IsRegisteredForAlert(emailAlertInfo.AlertsEnabled.EmailAddr2Alerts, alertName)) {
                            // Construct the email message
                            MailMessage mailMsg = ConstructMessage(emailAlertInfo.EmailAddr2.Trim(), token);
                            HPD.DebugOutput.WriteLine("EmailAlerts.SendEmail(), sending message for e-mail address 2", (int)HPD.Level.NORMAL);							
                            SmtpMail.SmtpServer = _smtpServer;                            
                            SmtpMail.Send(mailMsg);                            
                        }
                    }
                }              
            }
            catch (HttpException e) {
                HPD.DebugOutput.WriteLine("HttpException caught in EmailAlerts.SendEmail(): {0}", (int) HPD.Level.INFO, e.Message);
                HPD.DebugOutput.PrintStackTrace(e, (int)HPD.Level.INFO);
            }
        }

        /// <summary>
        /// All bits of the category mask must be set in the address mask. For example, with
        /// category mask 0x0006, an address mask of 0x0007 gives 0x0006 and returns true, while
        /// 0x0004 gives 0x0004 and returns false. An unknown category name returns false.
        /// </summary>
        protected bool IsRegisteredForAlert(short alertBitMask, string alertCategoryName)
        {
            if( _alertBitMaskValues.ContainsKey(alertCategoryName) ){
                short mask = (short)_alertBitMaskValues[alertCategoryName];
                if( ( alertBitMask & mask) == mask) {
                    return true;
                }
            }
            return false;              
        }

        /// <summary>
        /// Returns the name of the first public field in the status definitions whose object holds
        /// a short equal to the code, or null if none does. If a code sits in two categories, the
        /// winner depends on reflection field order, which .NET does not guarantee.
        /// </summary>
        protected string GetAlertCategoryName(short code)
        {
            HPAT.EmailAddressAlertsStatusDefinitions statusDefs = _staticTree.EmailAddressAlertsSupport_Status;
            foreach (FieldInfo fieldInfo in statusDefs.GetType().GetFields()) {
                if (DoesAlertCategoryForCodeExist(statusDefs, fieldInfo, code)) {
                    return fieldInfo.Name;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the given field again in a fresh GetFields array (index -1 means it is absent),
        /// reads its value from the definitions object, and skips null categories before scanning
        /// them.
        /// </summary>
        private bool DoesAlertCategoryForCodeExist(HPAT.EmailAddressAlertsStatusDefinitions emailStatusDefs, FieldInfo alertCategory, short code) {
            FieldInfo[] fieldInfos = emailStatusDefs.GetType().GetFields();
            int index = Array.IndexOf(fieldInfos, alertCategory);
            if (index != -1) {
                FieldInfo fieldInfo = fieldInfos[index];
                object obj = fieldInfo.GetValue(emailStatusDefs);
                if (obj != null && DoesSpecificAlertExist(code, obj)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Scans the category object's public short fields and returns true on the first one equal
        /// to the code; other field types are ignored.
        /// </summary>
        private bool DoesSpecificAlertExist(short code, object alertCategory) {
            Type type;
            short alert;
            foreach (FieldInfo fieldInfo in alertCategory.GetType().GetFields()) {
                type = fieldInfo.FieldType;
                if (type.Equals(typeof(short))) {
                    alert = (short)fieldInfo.GetValue(alertCategory);
                    if (alert == code) {
                        return true;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// token.StatusMessages must hold at least two entries. Entry 0 feeds the subject and the
        /// first body line, and entry 1 is the reason; fewer entries throw
        /// IndexOutOfRangeException.
        /// </summary>
        protected MailMessage ConstructMessage(string emailAddr, AlertToken token)
        {
            string[] statusValues = token.StatusMessages;
            string alertsTo = statusValues[0];
            string reason = statusValues[1];
             
            System.Text.StringBuilder b = new System.Text.StringBuilder();            
            string subject = _sf.GetString("res_HP_ToolboxFX_colon") + " " + alertsTo;
            b.Append(_sf.GetString("res_alert_info")).Append("\r\n\t").Append(alertsTo).Append("\r\n\t").Append(reason);

            // Only add the part number when the alert carries one
            if (token.SupplyPartNumber != null) {
                b.Append("\r\n\r\n").Append(_sf.GetString("res_Order_HP_Part")).Append(" ").Append(token.SupplyPartNumber);
            }

            // The model and port lines are always present, whatever optional sections come before
            // or after.
            b.Append("\r\n\r\n").Append(_sf.GetString("res_Printer_Model_colon")).Append(" ").Append(_theDevice.Model)
                .Append("\r\n").Append(_sf.GetString("res_printer_port_name")).Append(" ").Append(_theDevice.PortName).Append("\r\n\r\n");
            if (token.ReturnAndRecyclingLinkPresent) {                
                // A link supplied by the device takes precedence; the built-in link is used when
                // the device entry is null.
                string recycleLink = (string)_theDevice["suppliesReturnAndRecyclingURL"];
                if( recycleLink == null) {
                    recycleLink = "http://www.vendor.example/go/recycle";
                }
                b.Append(_sf.GetString("res_Recycle_spr04_ver2")).Append(" ").Append(recycleLink).Append("\r\n");
            }
            
            if (token.FraudLinkPresent) {
                string fraudLink = (string)_theDevice["suppliesFraudInfoURL"];
                if (fraudLink == null) {
                    fraudLink = "http://www.vendor.example/go/anticounterfeit";
                }
                b.Append(_sf.GetString("res_non_hp_counterfeit")).Append(" ").Append(fraudLink).Append("\r\n");
            }
            
            // The ordering line is always appended, with the same fallback rule as the optional
            // links above.
            string urlPhrase = (string)_theDevice["directIESOLink"];
            if (urlPhrase == null) {
                urlPhrase = "http://www.vendor.example/go/ordersupplies-na";
            }
            b.Append(_sf.GetString("res_SupOrd_EmailAlert")).Append(" ").Append(urlPhrase);
            
            // The address is read unconditionally but is only written into the body, as an http
            // link, when the device reports a network connection.
            string deviceAddress = _theDevice.Address;

            //Only if Device is on Network
            if (_theDevice.IsNetworkConnected())
                b.Append("\r\n\r\n").Append(_sf.GetString("res_More_Info_content_email_colon")).Append(" http://")
                    .Append(deviceAddress);

            // From comes from InitializeEmailAlerts; until that has run it is null.
            MailMessage mail = new MailMessage();
            mail.From = _fromAddress;
            mail.To = emailAddr;
            mail.Subject = subject;
            mail.Body = b.ToString();
            
            return mail;
        }
        /// <summary>
        /// Send test email.
        /// </summary>
        /// <param name="mailToAddress"></param>
        /// <param name="mailFromAddress"></param>
        /// <param name="smtpServer"></param>
        public void SendTestEmail(string mailToAddress, string mailFromAddress, String smtpServer)
        {
            // Unlike SendEmail, this uses the caller's sender and server rather than the instance
            // fields, and it does not need the bit-mask table.
            HPD.DebugOutput.WriteLine(ToString() + " - Entering sendTestEMail(String mailTo)", (int)HPD.Level.INFO);

            try {                
                if (mailToAddress == null || mailToAddress.Length == 0) {
                    HPD.DebugOutput.WriteLine("Empty email address.  Ignoring request to send test email.", (int)HPD.Level.INFO);
                    return;
                }

                // This checks the static server value currently set in the process, before the
                // smtpServer parameter replaces it further down.
                if (SmtpMail.SmtpServer == null) {
                    HPD.DebugOutput.WriteLine("Trying to send test email when smtpServer or mail object is null", (int)HPD.Level.INFO);
                    return;
                }

                if (_sf == null) {
                    HPD.DebugOutput.WriteLine("Can't send test email because StringFactory is null.", (int)HPD.Level.INFO);
                    return;
                }

                MailMessage message = new MailMessage();
                message.From = mailFromAddress;
                message.To = mailToAddress;
                message.Subject = _sf.GetString("res_test_email_subj");
                message.Body = _sf.GetString("res_test_email_body");           
                
                SmtpMail.SmtpServer = smtpServer;
                SmtpMail.Send(message);
            }
            catch (HttpException e) {
                HPD.DebugOutput.WriteLine("HttpException caught in EmailAlertsMonitor.sendTestEmail() - {0}", (int)HPD.Level.INFO, e.Message);
                HPD.DebugOutput.PrintStackTrace(e, (int)HPD.Level.INFO);                
            }
            finally {
                // Runs on every path, including the early returns inside the try block, so entry
                // and exit log lines always pair up.
                HPD.DebugOutput.WriteLine(ToString() + ": sendTestEmail() <<", (int)HPD.Level.NORMAL);
            }
        }
        
    }
}
