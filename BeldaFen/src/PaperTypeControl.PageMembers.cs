/*
 * Handles the paper-types page's event and interface members. The selection handlers and the
 * restore checkbox handler all enable the Apply button, which serves as the page's unsaved-changes
 * flag: SwitchToNextPage reads it before the page is left, and the Apply handler clears it. Apply
 * either sends a restore-print-modes request or copies each mapped combo selection into
 * _paperTypes and writes that object to the device. Both paths leave the device's result code in
 * _error, which RefreshSettings and Apply show through ErrorManager and RetrieveError hands back.
 * Printing goes through the print dialog and printForm, and help goes through the device's
 * documentation list.
 */
using System;
using System.Windows.Forms;
using Com.HP.App.HPTools.HPDebug;
using TMGDevelopment.PrintForm;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;

namespace BeldaFen
{
    /// <summary>
    ///    Summary description for PaperTypeControl.
    /// </summary>
    public partial class PaperTypeControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// Enabling Apply marks the page as changed; SwitchToNextPage tests this flag to decide
        /// whether to prompt, and only the Apply handler disables it again.
        /// </summary>
        private void comboBox_Plain_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;
        }

        private void comboBox_Bond_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;
        }

        private void comboBox_Color_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;
        }

        private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;
        }

        private void comboBox_Preprinted_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;
        }

        private void comboBox_Prepunched_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;
        }

        private void comboBox_Recycled_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;
        }

        //**********************************************************************
        //
        // This function will Print the Control.
        //
        // Parameters: 
        //				    none.       
        //
        // Return Values:
        //              none
        //
        //**********************************************************************
        private void  PrintPaperTypesControl()
        {
            
            // Nothing is printed unless the user confirms the dialog; on cancel printForm is left
            // unchanged.
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // StandardPrintController prints without the progress dialog that the default
                // print controller shows.
                printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
                // The header text is looked up from resources on each print, so it follows the
                // current resource culture.
                printForm.HeaderContainer = new PrintHeader (_resourceMgr.GetString("res_Paper_Types"));

                // Copying the dialog's settings makes the form print to the printer and options
                // the user picked.
                printForm.PrinterSettings = printDialog.PrinterSettings;

                /***** Added to trap some onPrint errors in windows2000. *****/
                try
                {
                    // Any exception from printing is only written to debug output, so the user
                    // gets no message when a print fails.
                    printForm.Print();
                }
                catch (Exception exPrint)
                {
                    DebugOutput.WriteLine("PaperTypeControl.PrintPaperTypesControl(): {0}", 3, new object[] { exPrint.Message });
                }
            }    
            
        }


        #region IRefreshable Members
        //**********************************************************************
        //
        // This function is used to have the page refresh the settings it is
        // displaying, includeing dynamic elements. This method should call
        // ProcessUIElements().
        //
        // Parameters: 
        //				    none.       
        //
        // Return Values:
        //              none
        //
        //**********************************************************************
        public void RefreshSettings()
        {
            // The page is reloaded before _error is checked, so a code left by an earlier device
            // call is shown alongside the refreshed values.
            ProcessUIElements(true);
            if(_error != null)
            {
                // _error holds a numeric string; int.Parse throws FormatException if the device
                // returns a code that is not a number.
                ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
            }
        }
        #endregion



        #region INeedsHelp Members
        //**********************************************************************
        //
        // This method is invoked when the Help button is clicked from the Toolbox
        // The page should display help for itself.
        //
        // Parameters: 
        //				    none.       
        //
        // Return Values:
        //              none
        //**********************************************************************
        public void DisplayHelp()
        {
            // The help file and topic come from the device's documentation list, so different
            // models can open different help files.
            DocumentationList docs = new DocumentationList(_theDevice);
            string strFilename = docs.GetDocumentFileName();
            string strTopicId = docs.GetTopicLink("PaperTypes");
            // Help opens only when both the file name and the topic are found; if either is null,
            // the call does nothing.
            if (strFilename != null && strTopicId != null)
            {
                // The topic link must be a numeric string, because TopicId navigation needs an
                // integer id; any other value makes int.Parse throw.
                int helpId = int.Parse(strTopicId);
                AppUtilities.ShowHelp(this, strFilename, HelpNavigator.TopicId, helpId);
            }
        }
        #endregion



        #region IPrintablePage Members
        //**********************************************************************
        //
        // This method is invoked when the Print button is clicked from the Toolbox
        // The page should enable itself for printing and invoke the print
        // functionality. This will result in a printed copy of the page.
        //
        // Parameters: 
        //				    none.       
        //
        // Return Values:
        //              none
        //
        //**********************************************************************
        public void PrintPage()
        {
            // Printing is the same whether it starts from the toolbox or from inside the page.
            PrintPaperTypesControl();
        }
        #endregion



        #region IPageSwitch Members
        //**********************************************************************
        //
        // This method is called before switching away from the page.
        // It allows you to cancel the switch when changes are not saved.
        //
        // Parameters: 
        //				    none.       
        //
        // Return Values:
        //              false to stay on the page, otherwise true
        //
        //**********************************************************************
        public bool SwitchToNextPage()
        {
            // An enabled Apply button means there are selections or a restore request that have
            // not been sent to the device.
            if (oovButton_Apply.Enabled)
            {
                DialogResult dlgResult = OOVMessageBox.Show (
                    _resourceMgr.GetString("res_HP_ToolboxFX"), // Shown as Title
                    _resourceMgr.GetString("res_page_changes_not_saved"), // Shown in the Text area.
                    OOVMessageBoxButtons.YesNo, 
                    OOVMessageBoxImageType.Question);

                // No keeps the user on this page. Yes allows the switch, and nothing is applied.
                if (dlgResult == DialogResult.No)
                    return false;
                else
                    return true;
            }

            // Nothing is pending, so the switch goes ahead without a prompt.
            return true;
        }
        #endregion



        #region IDeviceError Members
        //**********************************************************************
        //
        // This method is called by the ErrorManager to retrieve the current
        // device error.
        //
        // Parameters: 
        //				    none.       
        //
        // Return Values:
        //              the current error code
        //
        //**********************************************************************
        public string RetrieveError()
        {
            // Returns the raw code from the last device call, or null when that call reported no
            // error; this is the same string that RefreshSettings and Apply parse.
            return _error;
        }
        #endregion

        private void oovButton_Apply_Click(object sender, System.EventArgs e)
        {
            // A checked restore box takes precedence: none of the combo selections are written,
            // and the reload that follows replaces them with the device's values.
            if (checkBox_Restore.Checked)
            {
                // The request carries a single form field, RestorePrintModes set to 1, sent to the
                // device's configuration page.
                System.Collections.Specialized.NameValueCollection nameValueCollection = new System.Collections.Specialized.NameValueCollection ();
                nameValueCollection["RestorePrintModes"] = "1";
                string path = "/hp/device/set_config.html"; 
                // The out parameter replaces _error with the result of this request.
                AppUtilities.SetDynamicElements (_theDevice, nameValueCollection, path, -1, out _error);

                // Reloading makes the combos show the values the device holds after the restore.
                RefreshSettings();
            }

            else
            {
                // Each category is written only when the device supplied a list for it and the
                // selected item is present in that category's mapper; otherwise the matching
                // _paperTypes field keeps its value. For example, with no bond list, comboBox_Bond
                // is ignored and BondMediaType stays as it was loaded.
                if(_paperTypes.PlainMediaTypeList != null)
                {
                    object item = comboBox_Plain.SelectedItem;
                    if (_plainTypeMapper.Contains(item))
                    {
                        // The cast unboxes the mapper value, so every value stored in a mapper
                        // must be a boxed sbyte; any other boxed numeric type throws
                        // InvalidCastException here.
                        _paperTypes.PlainMediaType = (sbyte) _plainTypeMapper[item];
                    }
                }

                if(_paperTypes.LightMediaTypeList != null)
                {
                    object item = comboBox_Light.SelectedItem;
                    if (_LightTypeMapper.Contains(item))
                    {
                        _paperTypes.LightMediaType = (sbyte) _LightTypeMapper[item];
                    }
                }

                if(_paperTypes.HeavyMediaTypeList != null)
                {
                    object item = comboBox_Heavy.SelectedItem;
                    if (_HeavyTypeMapper.Contains(item))
                    {
                        _paperTypes.HeavyMediaType = (sbyte) _HeavyTypeMapper[item];
                    }
                }

                if(_paperTypes.CardStockMediaTypeList != null)
                {
                    object item = comboBox_CardStock.SelectedItem;
                    if (_CardStockTypeMapper.Contains(item))
                    {
                        _paperTypes.CardStockMediaType = (sbyte) _CardStockTypeMapper[item];
                    }
                }

                if(_paperTypes.BondMediaTypeList != null)
                {
                    object item = comboBox_Bond.SelectedItem;
                    if (_bondTypeMapper.Contains(item))
                    {
                        _paperTypes.BondMediaType = (sbyte) _bondTypeMapper[item];
                    }
                }

                // Colored media is gated on its media type list, as it is filled, like the other
                // categories.
                if(_paperTypes.ColoredMediaTypeList != null)
                {
                    object item = comboBox_Color.SelectedItem;
                    if (_colorTypeMapper.Contains(item))
                    {
                        _paperTypes.ColoredMediaType = (sbyte) _colorTypeMapper[item];
                    }
                }

                if(_paperTypes.LetterheadMediaTypeList != null)
                {
                    // Letterhead reads from comboBox_Letterhead2, whose change handler is
                    // comboBox_Letterhead2_SelectedIndexChanged.
                    object item = comboBox_Letterhead2.SelectedItem;
                    if (_letterheadTypeMapper.Contains(item))
                    {
                        _paperTypes.LetterheadMediaType = (sbyte) _letterheadTypeMapper[item];
                    }
                }

                if(_paperTypes.PreprintedMediaTypeList != null)
                {
                    object item = comboBox_Preprinted.SelectedItem;
                    if (_preprintedTypeMapper.Contains(item))
                    {
                        _paperTypes.PreprintedMediaType = (sbyte) _preprintedTypeMapper[item];
                    }
                }

                if(_paperTypes.PrepunchedMediaTypeList != null)
                {
                    object item = comboBox_Prepunched.SelectedItem;
                    if (_prepunchedTypeMapper.Contains(item))
                    {
                        _paperTypes.PrepunchedMediaType = (sbyte) _prepunchedTypeMapper[item];
                    }
                }

                if(_paperTypes.RecycledMediaTypeList != null)
                {
                    object item = comboBox_Recycled.SelectedItem;
                    if (_recycledTypeMapper.Contains(item))
                    {
                        _paperTypes.RecycledMediaType = (sbyte) _recycledTypeMapper[item];
                    }
                }

                if(_paperTypes.LabelsMediaTypeList != null)
                {
                    object item = comboBox_Labels.SelectedItem;
                    if (_LabelsTypeMapper.Contains(item))
                    {
                        _paperTypes.LabelsMediaType = (sbyte) _LabelsTypeMapper[item];
                    }
                }

                if(_paperTypes.EnvelopeMediaTypeList != null)
                {
                    object item = comboBox_Envelope.SelectedItem;
                    if (_EnvelopeTypeMapper.Contains(item))
                    {
                        _paperTypes.EnvelopeMediaType = (sbyte) _EnvelopeTypeMapper[item];
                    }
                }

                if(_paperTypes.RoughMediaTypeList != null)
                {
                    object item = comboBox_Rough.SelectedItem;
                    if (_RoughTypeMapper.Contains(item))
                    {
                        _paperTypes.RoughMediaType = (sbyte) _RoughTypeMapper[item];
                    }
                }

                if(_paperTypes.TransparencyMediaTypeList != null)
                {
                    object item = comboBox_Transparency.SelectedItem;
                    if (_TransparencyTypeMapper.Contains(item))
                    {
                        _paperTypes.TransparencyMediaType = (sbyte) _TransparencyTypeMapper[item];
                    }
                }

                if(_paperTypes.IntermediateMediaTypeList != null)
                {
                    object item = comboBox_Intermediate.SelectedItem;
                    if (_IntermediateTypeMapper.Contains(item))
                    {
                        _paperTypes.IntermediateMediaType = (sbyte) _IntermediateTypeMapper[item];
                    }
                }

                //Clear the error code
                _error = null;

                // The whole _paperTypes object is sent in one call, so categories left untouched
                // above are sent with the values they already hold.
                AppUtilities.SetDynamicXMLElements (_theDevice, _paperTypes, -1, out _error);
            }

            // Both branches leave the device result in _error, and a non-null value is shown and
            // logged for this device's model.
            if(_error != null)
            {
                ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
            }

            // If this handler is wired to the checkbox, unchecking it here raises
            // checkBox_Restore_CheckedChanged, which enables Apply again, so Apply must be
            // disabled after this line rather than before it.
            checkBox_Restore.Checked = false;

            // Apply is disabled even when an error was reported, so SwitchToNextPage will not
            // prompt about values that failed to apply.
            oovButton_Apply.Enabled = false;
        }

        private void comboBox_Letterhead2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;        
        }

        /// <summary>
        /// Any toggle enables Apply, so unchecking the box again still leaves the page marked as
        /// changed.
        /// </summary>
        private void checkBox_Restore_CheckedChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;        
        }

        private void comboBox_Labels_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;                    
        }

        private void comboBox_Envelope_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;                    
        }

        private void comboBox_Rough_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;                    
        }

        private void comboBox_Transparency_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;                            
        }

        private void comboBox_Light_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;            
        }

        private void comboBox_Heavy_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;            
        }

        private void comboBox_CardStock_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;            
        }

        /// <summary>
        /// Like the other selection handlers, this only marks the page as changed; nothing reaches
        /// the device until Apply is clicked.
        /// </summary>
        private void comboBox_Intermediate_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            oovButton_Apply.Enabled = true;            
        }

    }
}
