/*
 * Fixed numeric codes naming an HTTP protocol version and an HTTP request method.
 */
namespace Com.HP.App.HPToolkit.HPProxy
{
    public enum ProtocolFilter
    {
        Http1_0 = 0,
        Http1_1 = 1
    }

    public enum MethodFilter
    {
        Head = 0,
        Get = 1,
        Post = 2
    }
}
