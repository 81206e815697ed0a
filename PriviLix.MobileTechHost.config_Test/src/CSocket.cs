/*
 * Wraps one IPv4 TCP socket for both client and server use: a caller either connects out with
 * ConnectTo or BlockConnectTo, or binds with ListenOn and gets each incoming connection back as a
 * new CSocket from Accept. Reading works by polling. The string readers check Available, sleep in
 * 50 ms steps while nothing is waiting, and stop once a caller-given idle budget is used. The
 * connect timeout works by making the socket non-blocking for the Connect call and then restoring
 * blocking mode, so reads and writes outside ConnectTo run in blocking mode.
 */
using System;
using System.Text;

namespace PriviLix.MobileTechHost.config_Test
{
    public class CSocket
    {
        /// <summary>
        /// Created at construction as an IPv4 stream socket. In the instance that Accept returns,
        /// it is replaced by the accepted connection socket.
        /// </summary>
        private System.Net.Sockets.Socket _socket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork,
                              System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
        
        /// <summary>
        /// Resolves the name through DNS and returns the first address whose text contains a dot.
        /// This picks an IPv4 entry ahead of IPv6 entries, which are written with colons, so the
        /// address matches the InterNetwork socket.
        /// </summary>
        public System.Net.IPAddress GetHostIP(string sHostName)
        {
            System.Net.IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(sHostName);
            int i;
            for (i = 0; i < ipEntry.AddressList.Length; i++)
            {
                if (ipEntry.AddressList[i].ToString().Contains("."))
                {
                    break;
                }
            }
            return ipEntry.AddressList[i];
        }
        public void ConnectTo(string sHostName, int iPort)
        {
            // Defaults the connect timeout to 5000 ms.
            ConnectTo(sHostName, iPort, 5000);
        }
        /// <summary>
        /// Connects in the socket's current blocking mode with no timeout of its own, so it waits
        /// as long as the operating system's connect does.
        /// </summary>
        public void BlockConnectTo(string sHostName, int iPort)
        {
            System.Net.IPEndPoint ep = new System.Net.IPEndPoint(GetHostIP(sHostName),  iPort);
            _socket.Connect(ep);

        }
        public void ConnectTo(string sHostName, int iPort, int timeout)
        {
            // Non-blocking mode makes Connect return at once with WouldBlock while the handshake
            // goes on, which lets Poll below enforce the timeout.
            _socket.Blocking = false;
            System.Net.IPEndPoint ep = new System.Net.IPEndPoint(GetHostIP(sHostName), iPort);
            try
            {

                _socket.Connect(ep);
                return;
            }
            catch (System.Net.Sockets.SocketException ex)
            {
                // WouldBlock (Winsock code 10035) is the error the non-blocking Connect raises while the
                // connection is still in progress. Every other socket error is rethrown unchanged.
                if (ex.SocketErrorCode == System.Net.Sockets.SocketError.WouldBlock)
                { // WSAEWOULDBLOCK 
                    // we are using non-blocking socket, so that this is "normal"
                    if (_socket.Poll(timeout * 1000, System.Net.Sockets.SelectMode.SelectWrite))
                    { //so we have to check if it's connected (see MSDN)
                        // Reached when Poll reports the socket writable, meaning the connection
                        // completed. Poll is given timeout * 1000 because it counts microseconds,
                        // so the default 5000 ms becomes 5,000,000 µs.
                        return;
                    }
                    else
                    {
                        // The message gives the port first, then the host, matching its port/host
                        // wording.
                        throw new System.Exception(string.Format("Unable to connect to port/host {0}/{1} before timeout period.", iPort, sHostName));
                        //don't forget to catch this one in the calling method
                    }

                }
                else
                {
                    throw;
                }

            }
            finally
            {
                // Runs on every exit path, including success and the timeout throw, so later
                // Receive and Send calls block.
                _socket.Blocking = true;
            }
        }
        public bool Connected
        {
            get
            {
                // This is how you can determine whether a socket is still connected.
                bool blockingState = _socket.Poll(10, System.Net.Sockets.SelectMode.SelectRead);
                bool remoteDisconnected = _socket.Available > 0;
                // A read poll is true when data is waiting or the peer has closed, and comparing
                // it with Available > 0 tells these apart. Readable with 0 bytes (true vs false)
                // means the peer closed and gives false. Not readable with 0 bytes, or readable
                // with bytes waiting, counts as still connected.
                return (_socket.Connected && (blockingState == remoteDisconnected));

            }
        }
        public void ListenOn(int iPort)
        {
            // Binds to all local IPv4 interfaces and queues up to 100 pending connections for
            // Accept.
            System.Net.IPEndPoint ep = new System.Net.IPEndPoint(System.Net.IPAddress.Any, iPort);
            _socket.Bind(ep);
            _socket.Listen(100);

        }
        public bool Pending()
        {
            // On a listening socket, a readable poll means a connection is queued, so Accept will
            // not block. The 10 µs wait makes this an almost instant check.
            return _socket.Poll(10, System.Net.Sockets.SelectMode.SelectRead);
        }
        public CSocket Accept()
        {
            // The new instance's own socket is swapped for the accepted one, which is connected to
            // the remote client.
            CSocket s = new CSocket();
            s._socket = _socket.Accept();
            return s;
        }
        public System.Net.IPEndPoint RemoteEndPoint
        {
            get
            {
                return (System.Net.IPEndPoint)_socket.RemoteEndPoint;
            }
        }
        public System.Net.IPEndPoint LocalEndPoint
        {
            get
            {
                return (System.Net.IPEndPoint)_socket.LocalEndPoint;
            }

        }
        public void Close()
        {
            if (_socket.Connected)
            {
                // Shutdown is only attempted while connected. Close(1) then waits up to one second
                // for queued data to be sent.
                _socket.Shutdown(System.Net.Sockets.SocketShutdown.Both);
            }
            _socket.Close(1);
        }
        public int Read(System.Byte[] buffer, int offset, int size)
        {
            return _socket.Receive(buffer, offset, size, System.Net.Sockets.SocketFlags.None);
        }
        public string ReadString()
        {
            // Allows at most 100 ms of idle time and reads ASCII until the socket falls quiet.
            return ReadString(100);
        }
        /// <summary>
        /// Default buffer size is 512
        /// </summary>
        public string ReadString( int iMSMaxWait)
        {
            // An empty sequence turns off the stop-on-text check, so this returns whatever arrived
            // before the idle wait ran out.
            return ReadStringUntil("",System.Text.Encoding.ASCII,512, iMSMaxWait);
        }
        public string ReadStringSize(int iSize, Encoding enc, int bufsize, int iMSMaxWait)
        {
            byte[] buffer;
            int numRead;
            int iTotalWait = 0;
            string buf = "";

            buffer = new byte[iSize];
            // Loops until iSize bytes have arrived or, with nothing waiting, the idle budget is
            // spent. The budget only grows during sleeps, so iMSMaxWait limits idle time, not
            // total time.
            while (iSize > 0 && (_socket.Available > 0 || iTotalWait < iMSMaxWait))
            {

                if (_socket.Available > 0)
                {
                    // Asks for at most the remaining count, so the loop never takes more than the
                    // requested total: for iSize 10, a first read of 6 leaves 4, and the next read
                    // is capped at 4.
                    numRead = _socket.Receive(buffer, 0, iSize, System.Net.Sockets.SocketFlags.None);
                    string msg = enc.GetString(buffer, 0, numRead);
                    buf = buf + msg;
                    iSize -= numRead;

                }
                else
                {
                    System.Threading.Thread.Sleep(50);
                    iTotalWait += 50;
                }
            }
            return buf;
        }
        /// <summary>
        /// If Sequence is empty, then will read till the buffer is empty.  If sequence is not empty, then it will stop when it reads the sequence.
        /// </summary>
        public string ReadStringUntil(string sSequence, Encoding enc, int bufsize, int iMSMaxWait)
        {
            byte[] buffer;
            int numRead;
            int iTotalWait = 0;
            string buf = "";

            buffer = new byte[bufsize];
            // Keeps reading while bytes are waiting, even after the idle budget is used. With
            // iMSMaxWait 100 and no data, the loop sleeps twice (reaching 50, then 100) and exits.
            while (_socket.Available > 0 || iTotalWait < iMSMaxWait)
            {

                if (_socket.Available > 0)
                {
                    numRead = _socket.Receive(buffer, 0, buffer.Length, System.Net.Sockets.SocketFlags.None);
                    string msg = enc.GetString(buffer, 0, numRead);
                    buf = buf + msg;
                    // The sequence is searched for in the whole accumulated text, so a marker
                    // split across two receives is still found. The returned text may run past the
                    // marker.
                    if (!string.IsNullOrEmpty(sSequence) && buf.Contains(sSequence))
                    {
                        return buf;
                    }

                }
                else
                {
                    System.Threading.Thread.Sleep(50);
                    iTotalWait += 50;
                }
            }
            return buf;
        }
        public int Available
        {
            get
            {
                return _socket.Available;
            }
        }
        public int Write(System.Byte[] buffer, int offset, int size)
        {
            // Returns the number of bytes the socket accepted for sending.
            return _socket.Send(buffer, offset, size, System.Net.Sockets.SocketFlags.None);
        }

    }
}
