using System;
using System.Net;                 // HttpWebRequest, HttpWebResponse
using System.IO;                  // Stream
using System.Text;                // Encoding
using System.Collections;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit.HPProxy {

    /// <summary>
    /// Header values from HTTP communication requests will be stored in this object. This will
    /// be a little bit difficult to do.  The source for the information will be raw data, but
    /// we will need to parse the headers, and determine if the next chunk of data that was queued
    /// is actually a piece of the header or if it is the content that was read.
    /// 
    /// This object should normally be a private object that is constructed when the HttpIO requests
    /// some form of data from another device.
    /// </summary>
    public class HttpResponse {

        //////////////////////////////////////////////
        // Variables
        //////////////////////////////////////////////

        // Where to store the headers that come back from the request.
        protected Hashtable	m_headers;
        
        // Some of the headers that we care about.  These values will not be in the headers.
        // We need the usual stuff so we can make modifications to the responses if we choose
        // to.
        protected string	        m_responseVersion;
        protected string	        m_responseCode;
        protected string	        m_responseCodeMessage;
        	
        //////////////////////////////////////////////
        // Functions
        //////////////////////////////////////////////
        
        // This constructor creates a new Http Response based on the headers that were passed to it.
        // This will simply tokenize the headers and add them to the hash table.  No additional
        // processing is performed.  Values that are not null will just be replaced.  Since the
        // headers are submitted as sequential strings, no attempt to decompose multiple header
        // values is made.
        public HttpResponse(string[] headers){

		    // Instantiate a new hashtable to store the headers.
            m_headers = new Hashtable();
            
            AddHeaders(headers);
        }
        
        /// <summary>
        /// headers[0] must be a status line with three space-separated parts, as in "HTTP/1.1 200
        /// OK". Fewer parts throw IndexOutOfRangeException, and an empty array throws as well.
        /// </summary>
        private void AddHeaders(string[] headers) {

		    // The first header should always be the HTTP version, HTTP response code, and the
		    // reason it failed. (ie. HTTP/1.1 200 OK).
            string[] resCode = headers[0].Split(new char[] { ' ' }, 3);

            m_responseVersion		= resCode[0];
		    m_responseCode		= resCode[1];
            m_responseCodeMessage	= resCode[2];
		    
		    // Loop over all the httpResponses and filter the headers.
            for(int i=1; i<headers.Length; i++) {

                // Only the first colon splits the line, so "Host: a:80" gives the key "HOST" and
                // the value "a:80".
                int sep = headers[i].IndexOf(':');

                string key = "";
                string val = "";

			    // Make sure the header is in the [key]:[value] format.
                if(sep != -1) {
				    // Split it into the key and value.
                    key = headers[i].Substring(0,sep).ToUpper();
				    
				    // Make sure we are getting the entire string after the first
				    // colon.
                    val = headers[i].Substring(sep+1).Trim();
                }
                else {
				    // The header did not respect the [key]:[value] format.
				    // The whole header is saved as the key with an empty value.
                    key = headers[i];
                }
			    // Make sure the key isn't ""...which will happen when we have \r\n\r\n
                if(!key.Equals(string.Empty)) {
				    // OK we can add the header to the hashtable.
				    m_headers[key] = val;
			    }
		    }
        }
        
        /// <summary>
        /// Gets a collection of values that store the header values.
        /// </summary>
        public ICollection GetHeaderValues() {
            return m_headers.Values;
        }
        
        /// <summary>
        /// Gets a specific header based on the key value.  The hashtable is mapped
        /// such that this key value needs to already be in upper case letters.
        /// </summary>
        public string GetHeaderValue(string key) {
            // Returns null for a header that is missing or looked up in a different case.
            return (string)m_headers[key];
        }
        
        //////////////////////////////////////////////
        // Properties
        //////////////////////////////////////////////
        public string GetResponseVersion() {
            return m_responseVersion;
        }

        public string GetResponseCode() {
            return m_responseCode;
        }
        
        public string GetResponseCodeMessage() {
            return m_responseCodeMessage;
        }
    }
}
