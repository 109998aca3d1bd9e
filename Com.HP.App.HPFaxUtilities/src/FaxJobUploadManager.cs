using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Text;

using Com.HP.App.AppConstants;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPFaxUtilities
{
  /// <summary>
  /// manages all the stuff needed to retrieve the fax from the device
  /// </summary>
  public class FaxJobUploadManager
  {
    /// <summary>
    /// the factory method
    /// </summary>
    /// <param name="faxJobID">the job from the device</param>
    /// <param name="faxLog">the fax log</param>
    /// <param name="masterHostID">the master host</param>
    /// <param name="theDevice">the device</param>
    public FaxJobUploadManager( FaxJobIdentifier faxJobID, FaxLogProcessor faxLog, string masterHostID, ClientDevice theDevice )
    {
      _faxLogProcessor = faxLog;
      
      _masterHostID = masterHostID;
      
      _theDevice = theDevice;
      
      SetFaxJobIdentifier( faxJobID );
      
      FaxDocument fd = GetFaxDocument();
      
      if( fd.LastError != null )
      {
          // A retrieval error is logged but whatever pages were received are still written.
          DebugOutput.WriteLine( "-> FaxJobUploadManager: error occurred while retrieving fax document, {0}, storing it anyway: {1}", 1, fd.LastError, _theDevice.PortName );
      }

      string fileReference = StoreFaxDocument( fd );        
      
      // Conversion and log update happen only for a complete fax; partial jobs leave just the raw
      // page files.
      if( faxJobID.FaxComplete )
      {
        // The last page held in memory is taken as the page count, so numbering is assumed to
        // start at one with no gaps.
        _numPages = faxJobID.LastPageInMemory;
        
        ConvertFaxImage( fileReference );
        
        // Blocks the calling thread for five seconds between conversion and logging.
        System.Threading.Thread.Sleep( 5000 );
        
        UpdateFaxLog( faxJobID.FaxLogID, fileReference );
      }
  
    }
    
    /// <summary>
    /// sets the fax job id
    /// </summary>
    /// <param name="faxJobID">fax job id</param>
    void SetFaxJobIdentifier( FaxJobIdentifier faxJobID )
    {
        this._faxJobID = faxJobID;
    }
    
    /// <summary>
    /// gets the fax pages embedded in a document object
    /// </summary>
    /// <returns></returns>
    protected FaxDocument GetFaxDocument()
    {
        FaxDocument fax = new FaxDocument( this._faxJobID, this._theDevice );
              
        fax.RetrieveFaxPagesFromDevice();
        
        return fax;
    }
    
    /// <summary>
    /// transfers the pages to a file
    /// </summary>
    /// <param name="faxDoc">the document</param>
    /// <returns>the file name</returns>
    protected string StoreFaxDocument( FaxDocument faxDoc )
    {
        // Pages go under the device log folder in a received subfolder named by the log ID, for
        // example "...\\<received>\\42\\".
        StringBuilder sb = new StringBuilder().Append( _faxLogProcessor.FaxLogFolder(_theDevice.PortName) )
                                              .Append( Path.DirectorySeparatorChar )
                                              .Append( IFaxConstants.FaxLogFaxDataReceivedDir )
                                              .Append(Path.DirectorySeparatorChar)
                                              .Append( _faxJobID.FaxLogID )
                                              .Append( Path.DirectorySeparatorChar );
        
        ArrayList faxesList = faxDoc.FaxPages;
        string pageFile;
        
        foreach( FaxPage fax in faxesList )
        {
            pageFile = new StringBuilder().Append( sb.ToString() )
                                          .Append( IFaxConstants.FaxPagePrefix )
                                          .Append( fax.PageNumber.ToString() )
                                          .ToString();
                                          
                                                  // The path ends with a separator, so File.Exists is
                                                  // false for it and CreateDirectory runs for every
                                                  // page; this is harmless when the folder already
                                                  // exists.
                                                  if( ! File.Exists( sb.ToString() ) )
                                                  {
                                                      Directory.CreateDirectory( sb.ToString() );
                                                  }
            // An existing page file is never overwritten, so a page that was sent again keeps its
            // first copy.
            if( ! File.Exists( pageFile ) )
            {
                DebugOutput.WriteLine( "FaxJobUploadManager: StoreFaxDocument, {0}, storing page {1} to {2}", 3, _theDevice.PortName, fax.PageNumber, pageFile );
                   
                using( FileStream fs = new FileStream( pageFile, FileMode.Create ) )
                {
                    byte[] data = fax.FaxImageData;                
                   
                    fs.Write( data, 0, data.Length );
                }
            }
        }
        
        return sb.ToString();
    }
    
    
    /// <summary>
    /// called to get the image converters into play.  for filter
    /// see the Defaults.txt file that is pulled down in the
    /// pref setter
    /// </summary>
    /// <param name="fileReference">file reference</param>
    protected void ConvertFaxImage( string fileReference )
    {
      Hashtable filteredOutputFormats = new Hashtable();
        
      string supportedOutputFormats = _faxLogProcessor.SupportedImgTypes( this._theDevice.PortName );
        
      // A comma-separated list; names are not trimmed, so entries with spaces will not match the
      // table.
      string[] outputFormats = supportedOutputFormats.Split( new char[] { ',' } );
        
      NameValueCollection conversionTable = LoadFormatsFile();

      foreach( string outputFormat in outputFormats )
      {
        string ext = conversionTable[ outputFormat ];

        // Formats missing from the conversion table are silently left out.
        if( ext != null )
        {
        filteredOutputFormats[ outputFormat ] = ext;
        }
      }
        
      DebugOutput.WriteLine( "-> FaxJobUploadManager:ConverFaxImage, {0}, converting fax images to {1} formats", 3, this._theDevice.PortName, supportedOutputFormats );

      FaxImageConvertor fax = new FaxImageConvertor( fileReference );
       
      fax.ConvertFaxImage( _numPages, filteredOutputFormats, true, this._theDevice );
    }
    
    // LoadFormatsFile
    protected NameValueCollection LoadFormatsFile()
    {
      string rootPpath = (string) Preferences.GetValue( "ProductsDirectory" );
        
      // Mixes the platform separator with a forward slash; Windows accepts both.
      NameValueCollection conversionTable = AppUtilities.ReadKeyValueFile( rootPpath + System.IO.Path.DirectorySeparatorChar + "MFP" + @"/fileConversionTable.txt");
      return conversionTable;
    }
    
    /// <summary>
    /// updates the log check file with the new page number info
    /// </summary>
    /// <param name="faxJobID">the log id</param>
    /// <param name="fileReference">the file reference.</param>
    protected void UpdateFaxLog( int faxJobID, string fileReference )
    {
      // Time and fax number are passed as null, so they are expected to be filled in by the log
      // processor.
      FaxLogEntry newEntry = new FaxLogEntry( faxJobID.ToString(), //entryID
                                              fileReference,//scan folder
                                              IFaxConstants.FaxViewerPDFFileName, //file name
                                              IFaxConstants.FaxLogReceiveType,   //type
                                              null,                   //number coded
                                              this._numPages,         //pages
                                              null,                   //daytime
                                              null,                   //license id
                                              false,                  //hpsf
                                              null,                   //vsf
                                              null,                   //other ids
                                              _masterHostID,          //host id
                                              null,                   //type
                                              _theDevice.PortName     //device port
      );
                                              
      DebugOutput.WriteLine( "FaxJobUploadManager:UpdateFaxLog, {0}, updating the fax log with newly upload job", 3, this._theDevice.PortName );

      this._faxLogProcessor.AddFaxLogEntry( this._theDevice, newEntry );            
    }
    
    /// <summary>
    /// side effect to method UpdateFaxLog
    /// </summary>
    /// <returns>the fax log</returns>
    public FaxLogEntry GetFaxLogEntry()
    {        
        // Only meaningful after UpdateFaxLog has added the entry, which happens only for complete
        // faxes.
        return this._faxLogProcessor.GetFaxLogEntry( this._theDevice.PortName, this._faxJobID.FaxLogID.ToString() );
    }
    
    /// <summary>
    /// cleans up object references
    /// </summary>
    public void CleanUp()
    {
        this._faxJobID = null;
        this._faxLogProcessor = null;
        this._masterHostID = null;
        this._theDevice = null;
    }
    
    FaxJobIdentifier _faxJobID;
    ClientDevice _theDevice;
    FaxLogProcessor _faxLogProcessor;
    int _numPages;
    string _masterHostID;
  }
}
