using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections;
using System.Threading;
using System.Globalization;
using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// This class represents the XML documentation list of the framework or of a device.
    /// </summary>
    /// 
    //Implementation of the DocumentationList class
    public class DocumentationList
    {
        // the documentation List file
        private String _documentFile;
        // the object's serialization type
        private Type _dynXmlType = null;
        private Documentation _docContent = null;
        private Device _theDevice = null;
        // Holds the product path 
        private String _productPath;

        //-- constructors --//

        /// <summary>TBD</summary>
        /// <remarks>TBD</remarks>
        public DocumentationList()
        {
            // This sets the framework documentation path that the lookup methods prefix onto every
            // returned file name.
            _documentFile = GetFrameworkXmlFileName();
            DynXmlType = Type.GetType("Com.HP.App.HPAppTools.Documentation");

            // The catalog is deserialized once here; a missing or unreadable file makes the
            // constructor throw.
            _docContent = (Documentation)this.DynamicObj;
        }

        /// <summary>
        /// This constructor creates the object from knowledge about the underlying device.
        /// </summary>
        /// <param name="device">Object containing the object being designed.</param>
        /// <remarks>TBD
        /// Dynamic the device</remarks>
        /// 
        public DocumentationList(Device device)
        {
            _theDevice = device;
            // This also sets the product path, which points at whichever documentation folder held
            // the catalog that was found.
            _documentFile = GetXmlFileName(device);
            DynXmlType = Type.GetType("Com.HP.App.HPAppTools.Documentation");

            _docContent = (Documentation)this.DynamicObj;
        }


        /// <summary>
        /// Get the language specific user manual from the Framework product documentation directory
        /// </summary>
        /// 
        /// <returns>The language specific user document file name</returns>
        public string GetFrameworkDocumentFileName()
        {
            // Get the interface language we are running under
            CultureInfo myculture = Thread.CurrentThread.CurrentUICulture; 
            // Only the two-letter language is compared here, so regional entries such as es-ar can
            // never match; plain entries such as es do.
            String CurrentCulture = myculture.TwoLetterISOLanguageName;

            String defaultLanguageDocument = null;

            //-------------------------------------------------------
            //Read through the DocumentLanguages from DocCatalog.xml
            //to find the name of the document that matches that language
            //-------------------------------------------------------
            foreach (DocumentationFrameworkDocumentDocumentLanguagesName language in _docContent.FrameworkDocument.DocumentLanguages.Name) 
            {
                //-------------------------------------------------------
                //Matches the language
                //-------------------------------------------------------
                if (CurrentCulture.StartsWith(language.language))
                {
                    //-------------------------------------------------------
                    //If there is a hyphen in the culture info then split the string
                    //because that is what is used in the xml file to distinguish
                    //between different language files based on language and region
                    //such as es-bo, es-ar, es-cl, es-co, etc.
                    //-------------------------------------------------------
                    if (language.language.Split('-').Length > 1)
                    {
                                //------------------------------------------------------------
                                //If the split languages are equal, then determine if it is a
                                //default language or not.
                                //------------------------------------------------------------
                        if (language.language.Equals(CurrentCulture))
                        {
                            return _productPath + language.Value + "." + _docContent.FrameworkDocument.DocumentLanguages.format;
                                }
                    }
                    else
                    {
                        // The first plain-language match wins, so entry order in the catalog
                        // decides between duplicates.
                        return _productPath + language.Value + "." + _docContent.FrameworkDocument.DocumentLanguages.format;
                            }
                            }

                            //------------------------------------------------------------
                            //The "default" one marked as EN (English) should be the default language xml document.
                            //Keep track of this because if we do not find it in the foreach loop then we
                            //return back tihs document.
                            //------------------------------------------------------------
                if (language.language.ToLower().Equals("en"))
                {
                    defaultLanguageDocument = _productPath + language.Value + "." + _docContent.FrameworkDocument.DocumentLanguages.format;
                }
            }

            return defaultLanguageDocument;

        }


        /// <summary>
        /// Get the language specific user manual from the doccatalog search laguages
        /// </summary>
        /// 
        /// <returns>The language specific user document file name</returns>
        public string GetDocumentFileName()
        {
            // Get the interface language we are running under
            CultureInfo myculture = Thread.CurrentThread.CurrentUICulture; 
            // The full culture name, e.g. es-AR, is used so regional entries in the catalog can
            // match exactly.
            String CurrentCulture = myculture.Name;

            String defaultLanguageDocument = null;

            //-------------------------------------------------------
            //Read through the DocCatalog.xml Languages to find the name of the
            //document that matches that language
            //-------------------------------------------------------
            foreach(DocumentationUserGuideUGNamesName language in _docContent.UserGuide.UGNames.Name)
            {
                
                // Comparison is case-sensitive: an entry es-ar will not equal the culture name
                // es-AR.
                if (CurrentCulture.StartsWith(language.language))
                {
                    //-------------------------------------------------------
                    //If there is a hyphen in the culture info then split the string
                    //because that is what is used in the xml file to distinguish
                    //between different language files based on language and region
                    //such as es-bo, es-ar, es-cl, es-co, etc.
                    //-------------------------------------------------------
                    if (language.language.Split('-').Length > 1)
                    {
                        //------------------------------------------------------------
                        //If the split languages are equal, then determine if it is a
                        //default language or not.
                        //------------------------------------------------------------
                        if (language.language.Equals(CurrentCulture))
                        {
                            return _productPath + language.Value + "." + _docContent.UserGuide.UGNames.format;
                        }
                    }
                    else
                    {
                        // A plain entry returns as soon as it is reached, so a regional entry
                        // listed after it for the same language is never used.
                        return _productPath + language.Value + "." + _docContent.UserGuide.UGNames.format;
                    }
                }
                //------------------------------------------------------------
                //The "default" one marked as EN (English) should be the default language xml document.
                //Keep track of this because if we do not find it in the foreach loop then we
                //return back tihs document.
                //------------------------------------------------------------
                if (language.language.ToLower().Equals("en"))
                {
                    defaultLanguageDocument = _productPath + language.Value + "." + _docContent.UserGuide.UGNames.format;
                }
            }

            return defaultLanguageDocument;

        }

        /// <summary>
        /// Get the language specific user manual from the doccatalog search laguages
        /// </summary>
        /// 
        /// <returns>The language specific user document file name</returns>
        public string GetPDFDocumentFileName()
        {
            // Get the interface language we are running under
            CultureInfo myculture = Thread.CurrentThread.CurrentUICulture; 
            String CurrentCulture = myculture.Name;

            String defaultLanguageDocument = null;

            //-------------------------------------------------------
            //Read through the DocCatalog.xml Languages to find the name of the
            //document that matches that language
            //-------------------------------------------------------
            foreach(DocumentationUserGuideUGNamesName language in _docContent.UserGuide.UGNames.Name)
            {
                
                // Uses the same name list as the user guide but always with a .pdf extension
                // instead of the catalog's format.
                if (CurrentCulture.StartsWith(language.language))
                {
                    //-------------------------------------------------------
                    //If there is a hyphen in the culture info then split the string
                    //because that is what is used in the xml file to distinguish
                    //between different language files based on language and region
                    //such as es-bo, es-ar, es-cl, es-co, etc.
                    //-------------------------------------------------------
                    if (language.language.Split('-').Length > 1)
                    {
                        //------------------------------------------------------------
                        //If the split languages are equal, then determine if it is a
                        //default language or not.
                        //------------------------------------------------------------
                        if (language.language.Equals(CurrentCulture))
                        {
                            return _productPath + language.Value + ".pdf";
                        }
                    }
                    else
                    {
                        return _productPath + language.Value + ".pdf";
                    }
                }
                //------------------------------------------------------------
                //The "default" one marked as EN (English) should be the default language xml document.
                //Keep track of this because if we do not find it in the foreach loop then we
                //return back tihs document.
                //------------------------------------------------------------
                if (language.language.ToLower().Equals("en"))
                {
                    defaultLanguageDocument = _productPath + language.Value + ".pdf";
                }
            }

            return defaultLanguageDocument;
        }

        /// <summary>
        /// Get the location in the User Guide for a fuctionality (such as print, copy, scan, fax)
        /// </summary>
        /// <returns>Name of the help topic</returns>
        public string GetTopicLink(string name)
        {
            // Exact, case-sensitive match on the topic name; null when no topic matches.
            foreach (DocumentationUserGuideTopic topic in _docContent.UserGuide.Topics) 
            {
                if(topic.name.Equals(name))
                {
                    return topic.key;
                }
            }
            return null;
        }

        /// <summary>
        /// Get the language specific readme file from doccatalog search laguages
        /// </summary>
        /// 
        /// <returns>The language specific read me file name</returns>
        public string GetReadmeFileName()
        {
            // Get the interface language we are running under
            CultureInfo myculture = Thread.CurrentThread.CurrentUICulture; 
            String CurrentCulture = myculture.Name;

            String defaultLanguageDocument = null;

            //-------------------------------------------------------
            //Read through the DocCatalog.xml Languages to find the name of the
            //document that matches that language
            //-------------------------------------------------------
            foreach(DocumentationReadmeReadmeNamesName language in _docContent.Readme.ReadmeNames.Name)
            {
                // Same matching rules as the user guide lookup, applied to the readme names.
                if (CurrentCulture.StartsWith(language.language))
                {
                    //-------------------------------------------------------
                    //If there is a hyphen in the culture info then split the string
                    //because that is what is used in the xml file to distinguish
                    //between different language files based on language and region
                    //such as es-bo, es-ar, es-cl, es-co, etc.
                    //-------------------------------------------------------
                    if (language.language.Split('-').Length > 1)
                    {
                        //------------------------------------------------------------
                        //If the split languages are equal, then determine if it is a
                        //default language or not.
                        //------------------------------------------------------------
                        if (language.language.Equals(CurrentCulture))
                        {
                            return _productPath + language.Value + "." + _docContent.Readme.ReadmeNames.format;
                        }
                    }
                    else
                    {
                        return _productPath + language.Value + "." + _docContent.Readme.ReadmeNames.format;
                    }
                }
                //------------------------------------------------------------
                //The "default" one marked as EN (English) should be the default language xml document.
                //Keep track of this because if we do not find it in the foreach loop then we
                //return back tihs document.
                //------------------------------------------------------------
                if (language.language.ToLower().Equals("en"))
                {
                    defaultLanguageDocument = _productPath + language.Value + "." + _docContent.Readme.ReadmeNames.format;
                }
            }

            return defaultLanguageDocument;


        }

        /// <summary>
        /// Get the  file name
        /// </summary>
        /// <returns></returns>
        private String GetFrameworkXmlFileName()
        {
            //Get the framework Documentation directory
            _productPath = (String)Preferences.GetValue("FrameworkDocDirectory");
            // The separator is appended here and the file name below also begins with a backslash,
            // so the path holds two separators.
            _productPath = _productPath + System.IO.Path.DirectorySeparatorChar;

            //attach the file name to create the full path
            String xmlList = _productPath + "\\Framework_docList.xml";

            //Determine whether the DocList.xml was found or not
            if (File.Exists(xmlList))
            {
                return xmlList;
            }
            // Null is returned when the catalog is missing; the constructor then fails when it
            // opens the stream.
            return null;
        }

        private String GetXmlFileName(Device device)
        {
            String prodPath = (String)device["ProductPath"];


            String modelName = (String)device["model"];

            //use the model name here to call the xml file name not the catname.xml
            //Get the directory it is stored in

            _productPath = prodPath + System.IO.Path.DirectorySeparatorChar + "documentation" + System.IO.Path.DirectorySeparatorChar;
            //attach the file name to create the full path
            String productPath = _productPath + modelName + "_docList.xml";

            //First try the actual product
            if (File.Exists(productPath))
            {
                return productPath;
            }
            else
            {
                // When the model has no catalog, the inherited categories are tried in order and
                // the first one with a catalog wins.
                ArrayList InheritanceList = device.InheritanceList;

                foreach (string cat in InheritanceList)
                {

                    String productsDirectory;
                    productsDirectory = (String)Preferences.GetValue("ProductsDirectory");

				    // The product path is moved to each candidate category's folder so returned
				    // document names resolve against the folder where the catalog was found.
				    _productPath = productsDirectory + System.IO.Path.DirectorySeparatorChar + cat + System.IO.Path.DirectorySeparatorChar + "documentation" + System.IO.Path.DirectorySeparatorChar;
                    productPath = _productPath + cat + "_docList.xml";

                    //Check that the file passed in exists
                    if (File.Exists(productPath))
                    {
                        return productPath;
                    }
                }
            }
            return null;
        }

        // Folder name (local or not), File name, descid
        /// <summary>TBD</summary>
        /// <param name="device">TBD</param>
        /// <param name="docTarget">TBD</param>
        /// <returns>TBD</returns>
        /// <remarks>TBD</remarks>
        public static string GetDocumentFileName(Device device, String docTarget)
        {
            string prodPath = (string)device["ProductPath"];
            // docTarget is appended with no separator, so it must begin with one.
            string productPath = prodPath + docTarget;

            //Check that the file passed in exists
            if (File.Exists(productPath))
            {
                return productPath;
            } 
            else
            {
                ArrayList InheritanceList = device.InheritanceList;

                foreach (string cat in InheritanceList)
                {

                    String productsDirectory;
                    productsDirectory = (String)Preferences.GetValue("ProductsDirectory");

                    // Fallback order follows the inheritance list; null means no category has the
                    // file.
                    productPath = productsDirectory + System.IO.Path.DirectorySeparatorChar + cat + docTarget;

                    //Check that the file passed in exists
                    if (File.Exists(productPath))
                    {
                        return productPath;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The dynamic Type object used for serialization and de-serialization.
        /// </summary>
        protected Type DynXmlType
        {
            get
            {
                if (_dynXmlType == null)
                    throw new NullReferenceException(
                        "---> Device.DynXmlType: Dynamic XML Type is null.");

                return _dynXmlType;
            }

            set
            {
                _dynXmlType = value;
            }
        }

        // the derived object obtained from deserialization
        /// <summary>
        /// This read-only property returns the dynamic object created during deserialization.
        /// </summary>
        /// <value>
        /// The dynamic objet created during deserialization.
        /// </value>
        protected object DynamicObj
        {
            get
            {
                Stream xStream = XmlStream;
                try
                {
                    // Set up the serializer.
                    XmlSerializer xSerializer = new XmlSerializer(DynXmlType);
                    // Deserialize the specified xmlfile.
                    return xSerializer.Deserialize(xStream);
                }
                catch (Exception e)
                {
                    ErrorLog.WriteEvent(AppConstants.IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Doc_List_Object_Serialization_Error, 
                        "DynamicObj error: {0}", e.Message);
                    throw e;
                }
                finally
                {
                    // The stream is closed whether deserialization succeeds or fails.
                    xStream.Close();
                }
            }
        }

        /// <summary>
        /// Get the stream associated with the documentation xml file.
        /// The caller must explicitly close the stream.
        /// </summary>
        /// <value>This property opens the documentation xml file.</value>
        protected Stream XmlStream
        {
            get
            {
                // Throws if the file name is null, as happens when no catalog was found.
                return new FileStream(_documentFile, System.IO.FileMode.Open, FileAccess.Read, FileShare.Read);
            }
        }

        #region Private/Protected Methods
        /// <summary>TBD</summary>
        /// <remarks>TBD</remarks>
        public Boolean DocInstalled(String fileName)
        {
            // Requires the device constructor; with the framework constructor the device is null
            // and this throws.
            string prodPath = (string)_theDevice["ProductPath"];
            string productPath = prodPath + System.IO.Path.DirectorySeparatorChar + fileName;

            //Check that the file passed in exists
            if (File.Exists(productPath))
            {
                return true;
            } 
            else
            {
                ArrayList InheritanceList = _theDevice.InheritanceList;

                foreach (string cat in InheritanceList)
                {

                    String productsDirectory;
                    productsDirectory = (String)Preferences.GetValue("ProductsDirectory");

                    productPath = productsDirectory + System.IO.Path.DirectorySeparatorChar + cat + System.IO.Path.DirectorySeparatorChar + fileName;

                    //Check that the file passed in exists
                    if (File.Exists(productPath))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion
    }
}
