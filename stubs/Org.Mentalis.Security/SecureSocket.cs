// Stand-in: a small replacement of the Mentalis.org Security Library's TLS client socket, written
// from its one caller (HPToolkit's IPSecureSocketStreams) and handing on to System.Net.Security.SslStream.
using System;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Org.Mentalis.Security.Certificates;

namespace Org.Mentalis.Security.Ssl
{
    public enum SecureProtocol { None = 0, Ssl3 = 1, Tls1 = 2 }
    public enum ConnectionEnd { Client, Server }
    public enum CredentialVerification { Auto, Manual, None }
    public enum SecurityFlags { Default = 0 }
    public enum SslAlgorithms { SECURE_CIPHERS = 0 }

    public class VerifyEventArgs : EventArgs
    {
        public bool Valid = true;
    }

    public delegate void CertVerifyEventHandler(SecureSocket socket, Certificate remote, CertificateChain chain, VerifyEventArgs e);

    public class SecurityOptions
    {
        public SecurityOptions(SecureProtocol protocol) { Protocol = protocol; }
        public SecureProtocol Protocol;
        public Certificate Certificate;
        public ConnectionEnd Entity;
        public string CommonName;
        public CredentialVerification VerificationType;
        public CertVerifyEventHandler Verifier;
        public SecurityFlags Flags;
        public SslAlgorithms AllowedAlgorithms;
    }

    public class SecureSocket
    {
        private readonly Socket _socket;
        private readonly SecurityOptions _options;
        private SslStream _ssl;

        public SecureSocket(AddressFamily family, SocketType type, ProtocolType protocol, SecurityOptions options)
        {
            _socket = new Socket(family, type, protocol);
            _options = options;
        }

        public string CommonName { get { return _options.CommonName; } }

        public bool Connected { get { return _socket.Connected; } }

        public void Connect(EndPoint remote)
        {
            _socket.Connect(remote);
            Authenticate();
        }

        public void SetSocketOption(SocketOptionLevel level, SocketOptionName name, int value)
        {
            _socket.SetSocketOption(level, name, value);
        }

        public IAsyncResult BeginConnect(EndPoint remote, AsyncCallback callback, object state)
        {
            return _socket.BeginConnect(remote, callback, state);
        }

        // Ends the connect and shakes hands, as Connect does.
        public void EndConnect(IAsyncResult asyncResult)
        {
            _socket.EndConnect(asyncResult);
            Authenticate();
        }

        private void Authenticate()
        {
            _ssl = new SslStream(new NetworkStream(_socket, false), false, Verify);
            // This stub always offers TLS 1.0 to 1.2 through SslStream and ignores
            // SecurityOptions.Protocol, Certificate, Flags and AllowedAlgorithms, which the
            // Mentalis library uses to set up its own handshake.
            _ssl.AuthenticateAsClient(_options.CommonName, null,
                SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, false);
        }

        // A manual verifier is told of the certificate and decides through VerifyEventArgs.Valid
        private bool Verify(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (_options.VerificationType == CredentialVerification.None)
                return true;
            if (_options.VerificationType == CredentialVerification.Auto || _options.Verifier == null)
                return errors == SslPolicyErrors.None;
            Certificate remote = new Certificate(certificate, errors);
            VerifyEventArgs e = new VerifyEventArgs();
            _options.Verifier(this, remote, new CertificateChain(remote), e);
            return e.Valid;
        }

        public int Send(byte[] buffer, int offset, int size, SocketFlags flags)
        {
            _ssl.Write(buffer, offset, size);
            return size;
        }

        public int Receive(byte[] buffer)
        {
            return Receive(buffer, 0, buffer.Length, SocketFlags.None);
        }

        public int Receive(byte[] buffer, int offset, int size, SocketFlags flags)
        {
            return _ssl.Read(buffer, offset, size);
        }

        public void Shutdown(SocketShutdown how)
        {
            _socket.Shutdown(how);
        }

        public void Close()
        {
            if (_ssl != null)
                _ssl.Close();
            _socket.Close();
        }
    }
}

namespace Org.Mentalis.Security.Certificates
{
    public enum AuthType { Client, Server }

    public class Certificate
    {
        private readonly X509Certificate2 _certificate;
        internal readonly SslPolicyErrors Errors;

        internal Certificate(X509Certificate certificate, SslPolicyErrors errors)
        {
            _certificate = new X509Certificate2(certificate);
            Errors = errors;
        }

        public string ToString(bool verbose)
        {
            return _certificate.ToString(verbose);
        }
    }

    public class CertificateChain
    {
        private readonly Certificate _certificate;

        public CertificateChain(Certificate certificate) { _certificate = certificate; }

        /// <summary>Tells whether the certificate was trusted and names the given server.</summary>
        public SslPolicyErrors VerifyChain(string server, AuthType type)
        {
            // In this stub the server name and auth type are ignored, and the SslStream policy
            // errors from the handshake are returned; the Mentalis library checks the chain itself
            // against the given server.
            return _certificate.Errors;
        }
    }
}
