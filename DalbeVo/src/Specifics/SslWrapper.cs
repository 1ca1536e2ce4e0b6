/*
 * Opens a TLS 1.2 client socket and exposes it as a non-seekable Stream whose Read and Write go
 * straight to the socket's streams. A static SSLSocketFactory, prepared in the static constructor
 * through RecreateFactory, creates each socket. GetSocket connects, the constructor runs the
 * handshake, and the host name is checked against the session before the stream is returned. The
 * nested trust manager forwards server checks to the platform default. The nested key manager
 * offers the static key and certificate for client authentication.
 */
using Android.Runtime;
using Java.Security;
using Javax.Net.Ssl;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace DalbeVo.Specifics
{
	public partial class SslWrapper : Stream
	{
		private static SSLSocketFactory factory;

		private static CustomX509Manager keyManager = new CustomX509Manager();
		private static TrustAll trustManager = new TrustAll();

		static SslWrapper()
		{
			RecreateFactory();
		}

		public override bool CanRead
		{
			get
			{
				return true;
			}
		}

		public override bool CanSeek
		{
			get
			{
				return false;
			}
		}

		public override bool CanWrite
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Length and Position report 0 because a socket stream has no size or position; Seek and
		/// SetLength do nothing.
		/// </summary>
		public override long Length
		{
			get
			{
				return 0;
			}
		}

		public override long Position
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}

		public static SslWrapper GetSocket(string host, int port)
		{
			var socket = (SSLSocket)factory.CreateSocket();
			// Reads block for at most 30000 ms; the connect below waits at most 10000 ms.
			socket.SoTimeout = 30000;
			socket.SetEnabledProtocols(new[] { "TLSv1.2" });
			socket.Connect(new Java.Net.InetSocketAddress(host, port), 10000);

			var wrapper = new SslWrapper(socket);
			// Uses the platform's default host name verifier. On a mismatch the socket is closed
			// through Dispose before the exception is thrown.
			if (!HttpsURLConnection.DefaultHostnameVerifier.Verify(host, socket.Session))
			{
				wrapper.Dispose();
				throw new SSLPeerUnverifiedException("Certificate does not match host " + host);
			}
			return wrapper;
		}

		private readonly Stream input;
		private readonly Stream output;
		private SSLSocket _socket;

		private SslWrapper(SSLSocket socket)
		{
			_socket = socket;
			// The handshake runs before the streams are taken, so a handshake failure throws from
			// construction.
			_socket.StartHandshake();
			input = socket.InputStream;
			output = socket.OutputStream;
		}

		protected override void Dispose(bool disposing)
		{
			// The socket is closed only on explicit disposal, and the field is cleared so a
			// repeated Dispose skips it.
			base.Dispose(disposing);
			if (disposing)
			{
				_socket?.Close();
				_socket?.Dispose();
				_socket = null;
			}
		}

		public override void Flush()
		{
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			return input.Read(buffer, offset, count);
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			return 0;
		}

		public override void SetLength(long value)
		{
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			output.Write(buffer, offset, count);
		}


		private class TrustAll : Java.Lang.Object, IX509TrustManager
		{
			/// <summary>
			/// All three trust calls are forwarded to this platform manager, so server chains are
			/// validated against the system trust anchors.
			/// </summary>
			private readonly IX509TrustManager platform = GetPlatformTrustManager();

			private static IX509TrustManager GetPlatformTrustManager()
			{
				// Init with a null KeyStore uses the default trust anchors. The first manager that
				// casts to IX509TrustManager is taken, and if none does, the method throws.
				var tmf = TrustManagerFactory.GetInstance(TrustManagerFactory.DefaultAlgorithm);
				tmf.Init((KeyStore)null);
				foreach (var tm in tmf.GetTrustManagers())
				{
					try
					{
						return tm.JavaCast<IX509TrustManager>();
					}
					catch (InvalidCastException)
					{
					}
				}
				throw new InvalidOperationException("No X509 trust manager available");
			}

			public void CheckClientTrusted(Java.Security.Cert.X509Certificate[] chain, string authType)
			{
				platform.CheckClientTrusted(chain, authType);
			}

			public void CheckServerTrusted(Java.Security.Cert.X509Certificate[] chain, string authType)
			{
				platform.CheckServerTrusted(chain, authType);
			}

			public Java.Security.Cert.X509Certificate[] GetAcceptedIssuers()
			{
				return platform.GetAcceptedIssuers();
			}
		}

		private static IPrivateKey key;
		private static Java.Security.Cert.Certificate certificate;


		private class CustomX509Manager : Java.Lang.Object, IX509KeyManager
		{
			/// <summary>
			/// The body is empty, so its calls have no effect.
			/// </summary>
			private static void DebugPrint([CallerMemberName] string method = null)
			{
			}

			public string ChooseClientAlias(string[] keyType, Java.Security.IPrincipal[] issuers, Java.Net.Socket socket)
			{
				DebugPrint();
				// Both Choose methods return the fixed alias; GetCertificateChain and
				// GetPrivateKey ignore the alias and return the static certificate and key.
				return "localhost";
			}

			public string ChooseServerAlias(string keyType, Java.Security.IPrincipal[] issuers, Java.Net.Socket socket)
			{
				DebugPrint();
				return "localhost";
			}

			public Java.Security.Cert.X509Certificate[] GetCertificateChain(string alias)
			{
				DebugPrint();
				// A null or non-X509 certificate yields an empty chain.
				var x509 = certificate as Java.Security.Cert.X509Certificate;
				if (x509 != null)
				{
					return new Java.Security.Cert.X509Certificate[] { x509 };
				}
				return new Java.Security.Cert.X509Certificate[0];
			}

			public string[] GetClientAliases(string keyType, Java.Security.IPrincipal[] issuers)
			{
				DebugPrint();
				// Enumeration lists no aliases; only the Choose methods name one.
				return new string[0];
			}

			public IPrivateKey GetPrivateKey(string alias)
			{
				DebugPrint();
				return key;
			}

			public string[] GetServerAliases(string keyType, Java.Security.IPrincipal[] issuers)
			{
				DebugPrint();
				return new string[0];
			}
		}
	}
}
