// Stand-in for the Android platform (Mono.Android): java.net.Socket and its addresses, a TCP
// connection over System.Net.Sockets. SSLSocket (Javax.Net.Ssl) adds TLS on top of it.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace Java.Net
{
    public abstract class SocketAddress : Java.Lang.Object
    {
    }

    public class InetSocketAddress : SocketAddress
    {
        public InetSocketAddress(string hostname, int port)
        {
            HostName = hostname;
            Port = port;
        }

        internal string HostName { get; }

        internal int Port { get; }
    }

    public class Socket : Java.Lang.Object
    {
        private System.Net.Sockets.Socket socket;
        private NetworkStream stream;
        private int soTimeout;

        /// <summary>Read timeout in milliseconds; 0 waits for ever.</summary>
        public int SoTimeout
        {
            get => soTimeout;
            set
            {
                soTimeout = value;
                if (socket != null)
                {
                    socket.ReceiveTimeout = value;
                }
            }
        }

        /// <summary>Connects within timeout milliseconds (0 waits for ever).</summary>
        public virtual void Connect(SocketAddress endpoint, int timeout)
        {
            if (!StandIn.Device.NetworkConnected)
                throw new IOException("Network is unreachable");
            var address = (InetSocketAddress)endpoint;
            var connecting = new System.Net.Sockets.Socket(SocketType.Stream, ProtocolType.Tcp);
            using (var cancel = new CancellationTokenSource(timeout > 0 ? timeout : Timeout.Infinite))
            {
                try
                {
                    connecting.ConnectAsync(address.HostName, address.Port, cancel.Token).AsTask().GetAwaiter().GetResult();
                }
                catch (OperationCanceledException)
                {
                    connecting.Dispose();
                    // Android throws SocketTimeoutException here, not System.TimeoutException.
                    throw new TimeoutException("connect timed out");
                }
                catch
                {
                    connecting.Dispose();
                    throw;
                }
            }
            connecting.ReceiveTimeout = soTimeout;
            // A second Connect replaces the socket, whereas Java throws SocketException when the
            // socket is already connected.
            socket = connecting;
            stream = new NetworkStream(socket, true);
        }

        /// <summary>
        /// This is null before Connect, whereas Java throws SocketException when the socket is not
        /// connected.
        /// </summary>
        public virtual Stream InputStream => stream;

        public virtual Stream OutputStream => stream;

        internal NetworkStream NetworkStream => stream;

        public virtual void Close()
        {
            stream?.Dispose();
            socket?.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }
    }
}
