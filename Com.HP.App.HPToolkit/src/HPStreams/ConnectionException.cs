namespace Com.HP.App.HPToolkit.HPStreams
{
    /// <summary>
    /// Raised when a device channel cannot be opened, closed or written to.
    /// </summary>
    public class ConnectionException : DevKitBaseException
    {
        /// <summary>
        /// Message usually carries the operation and the device address.
        /// </summary>
        public ConnectionException( string msg )
            : base( msg )
        {
        }
    }
}
