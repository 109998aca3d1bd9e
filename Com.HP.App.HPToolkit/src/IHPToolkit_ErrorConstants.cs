/*
 * Collects the string codes that proxy requests report: 000 for an unknown error, 901 to 909 for
 * device and connection failures, and a set of HTTP status codes kept as three-digit strings.
 */
namespace Com.HP.App.HPToolkit
{
    /// <summary>
    /// Serves only as a holder of static readonly fields; instances carry no data.
    /// </summary>
    public struct 
    IHPToolkit_ErrorConstants
    {
        /// <summary>
        /// Lies outside both the 900 range and the HTTP codes.
        /// </summary>
        public static readonly string ProxyUnknown               = "000";

        // Proxy codes
        /* hpDevices errors in range 900-999 */
        public static readonly string ProxyDeviceNotAvailable    = "901";    /* deviceNotAvailable */
        public static readonly string ProxyNoDevice              = "902";    /* noDevice */
        public static readonly string ProxyInvalidDevice         = "903";    /* invalidDevice */
        public static readonly string ProxyNoConnection          = "904";    /* noConnection */
        public static readonly string ProxyWriteError            = "905";    /* writeError */
        public static readonly string ProxyReadError             = "906";    /* readError */
        public static readonly string ProxyInvalidDeviceRequest  = "907";    /* invalidDeviceRequest */
        public static readonly string ProxyNoDeviceObject        = "908";    /* noDeviceObject */
        public static readonly string ProxyCloseConnectionError  = "909";    /* closeConnectionError */

        /// <summary>
        /// These match the standard HTTP status numbers named in their comments: 301 and a subset
        /// of the 4xx codes.
        /// </summary>
        public static readonly string ProxyHTTP301               = "301";    /* Moved Permanently */
        public static readonly string ProxyHTTP400               = "400";    /* Bad Request */
        public static readonly string ProxyHTTP401               = "401";    /* Unauthorized */
        public static readonly string ProxyHTTP403               = "403";    /* Forbidden */
        public static readonly string ProxyHTTP404               = "404";    /* Not Found */
        public static readonly string ProxyHTTP406               = "406";    /* Not Acceptable */
        public static readonly string ProxyHTTP407               = "407";    /* Proxy Authentication Required */
        public static readonly string ProxyHTTP408               = "408";    /* Request Time-out */
        public static readonly string ProxyHTTP410               = "410";    /* Gone */
                                                                         
    }                                                                    
}                                                                        
