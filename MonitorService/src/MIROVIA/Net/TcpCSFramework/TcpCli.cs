/*
 * Runs the client side of a TCP link. Connect opens an IPv4 socket asynchronously, the Connected
 * callback builds the Session and starts a receive loop, and RecvData re-posts receives until the
 * server closes the link or an error ends it. Byte datagrams sent by Send(byte[]) carry the
 * session's head bytes, a big-endian total length, the payload and a CRC of the payload, and
 * RecvData rebuilds them byte by byte from state kept on the session. When the session's
 * DatagramType is not byte, received bytes are decoded to text by the Coder and, if a resolver is
 * set, split into messages, with any leftover carried into the next receive. All receives use one
 * shared 64 KiB buffer, and a new receive is posted only after the previous one has been handled.
 */
namespace MIROVIA.Net.TcpCSFramework
{
    using System;
    using System.Diagnostics;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    public class TcpCli
    {
        /// <summary>
        /// Events are raised on the thread that runs the socket callback, not on the thread that
        /// called Connect or Send.
        /// </summary>
        public event NetEvent ConnectedServer;//连接到服务器时发生
        public event NetEvent ReceivedDatagram;//接收到数据包时发生
        public event NetEvent DisConnectedServer;//断开服务器连接时发生
        public event NetEvent ConnectError;//连接到服务器出错时发生

        /// <summary>
        /// Set by Connect, and cleared in Connected or when Connect throws, so a second Connect
        /// made while one is pending returns without doing anything.
        /// </summary>
        public bool IsConnecting = false;
        /// <summary>
        /// 65536 bytes, the size passed to every BeginReceive, matching the length of
        /// _recvDataBuffer.
        /// </summary>
        public const int DefaultBufferSize = 0x10000;
        /// <summary>
        /// Null until Connected succeeds and again after Close; RecvData keeps the frame reassembly
        /// state and the leftover text on it between receives.
        /// </summary>
        private Session _session;
        /// <summary>
        /// Only used on the text path; when null, each decoded receive is raised as a single
        /// datagram.
        /// </summary>
        private DatagramResolver _resolver;  
        private Coder _coder;
        private bool _isConnected = false;
        private byte[] _recvDataBuffer = new byte[0x10000];
        /// <summary>
        /// Held for the whole Connected callback, so connection setup runs one attempt at a time.
        /// </summary>
        private Mutex mu = new Mutex();
        private Mutex muRecv = new Mutex();
        /// <summary>
        /// 创建一个TcpClientCommunication对象
        /// </summary>
        public TcpCli()
        {
            this._coder = new Coder(Coder.EncodingMothord.Default);
        }

        /// <summary>
        /// 创建一个TcpClientCommunication对象
        /// </summary>
        /// <param name="coder">用于编解码的辅助类的实例</param>
        public TcpCli(Coder coder)
        {
            this._coder = coder;
        }

        /// <summary>
        /// 连接到指定主机和端口的服务器
        /// </summary>
        /// <param name="ip">要连接到的服务器IP</param>
        /// <param name="port">要连接到服务器使用的端口</param>
        public virtual void Connect(string ip, int port)
        {
            if (IsConnecting)
            { 
                return;
            }
            IsConnecting = true;
            // Reconnecting a live client first closes the old session; Close raises no
            // DisConnectedServer event.
            if (this.IsConnected)
            {
                Debug.Assert(!(this._session == null));
                this.Close();
            }
            try
            {
                // The socket is InterNetwork, so only IPv4 addresses work; IPAddress.Parse throws
                // on malformed text, and the catch below resets IsConnecting before passing the
                // exception on.
                Socket clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                IPEndPoint remoteEP = new IPEndPoint(IPAddress.Parse(ip), port);
                // Returns at once; the outcome is reported later through Connected, as
                // ConnectedServer or ConnectError.
                clientSocket.BeginConnect(remoteEP, new AsyncCallback(this.Connected), clientSocket);
            }
            catch
            {
                IsConnecting = false;
                throw;
            }
        }

        /// <summary>
        /// 发送数据报到服务器
        /// </summary>
        /// <param name="datagram">要发送的数据报</param>
        public virtual void Send(string datagram)
        {
            // Empty strings send nothing and raise no error even when not connected.
            if (datagram.Length == 0)
            {
                return;
            }
            if (!this._isConnected)
            {
                throw new ApplicationException("没有连接服务器，不能发送数据");
            }
            // Strings go out in pieces of at most 30000 characters, each UTF-16 encoded at two
            // bytes per char and sent with no framing; for example 70000 characters become sends
            // of 30000, 30000 and 10000 characters, that is 60000, 60000 and 20000 bytes.
            const int temp=30000;
            for (int i = 0; i < datagram.Length; i += temp)
            {
                byte[] b;
                if ((datagram.Length - i) > temp)
                {
                    b = Encoding.Unicode.GetBytes(datagram.Substring(i, temp));
                }
                else
                {
                    b = Encoding.Unicode.GetBytes(datagram.Substring(i, datagram.Length - i));
                }
                this._session.ClientSocket.BeginSend(b, 0, b.Length, SocketFlags.None, new AsyncCallback(this.SendDataEnd), this._session.ClientSocket);
            }
        }

        public virtual void Send(byte[] datagram)
        {
            if (datagram.Length == 0)
            {
                return;
            }
            if (!this._isConnected)
            {
                throw new ApplicationException("没有连接服务器，不能发送数据");
            }

            // Frame layout is head bytes, a 4-byte big-endian length, the payload, then a 4-byte
            // big-endian CRC, so the frame is the head length plus 8 bytes longer than the
            // payload; with a 2-byte head and a 10-byte payload it is 20 bytes long.
            byte[] crcbuffer = new byte[datagram.Length + ClientSession.DatagramHeadBytes.Length + 8];
            ClientSession.DatagramHeadBytes.CopyTo(crcbuffer, 0);

            // The length field counts the whole frame, head and CRC included, which is the size
            // RecvData checks and allocates; for the 20-byte example the four bytes are 0, 0, 0,
            // 20.
            crcbuffer[ClientSession.DatagramHeadBytes.Length] = (byte)(crcbuffer.Length >> 24);
            crcbuffer[ClientSession.DatagramHeadBytes.Length + 1] = (byte)(crcbuffer.Length >> 16);
            crcbuffer[ClientSession.DatagramHeadBytes.Length + 2] = (byte)(crcbuffer.Length >> 8);
            crcbuffer[ClientSession.DatagramHeadBytes.Length + 3] = (byte)crcbuffer.Length;

            datagram.CopyTo(crcbuffer, ClientSession.DatagramHeadBytes.Length + 4);

            // The CRC covers only the payload, with the same seed RecvData uses when it checks a
            // frame.
            uint crc = Crc32.Crc32_ComputeBuf(0x05841845, datagram, datagram.Length);

            crcbuffer[crcbuffer.Length - 4] = (byte)(crc >> 24);
            crcbuffer[crcbuffer.Length - 3] = (byte)(crc >> 16);
            crcbuffer[crcbuffer.Length - 2] = (byte)(crc >> 8);
            crcbuffer[crcbuffer.Length - 1] = (byte)crc;

            this._session.ClientSocket.BeginSend(crcbuffer, 0, crcbuffer.Length, SocketFlags.None, new AsyncCallback(this.SendDataEnd), this._session.ClientSocket);
        }

        /// <summary>
        /// 断开到服务器的连接
        /// </summary>
        public virtual void Close()
        {
            // Closing a client that is not connected does nothing.
            if (!this._isConnected)
            {
            }
            else
            {
                // Clearing _session and _isConnected makes Send throw until Connect succeeds
                // again.
                this._session.Close();
                this._session = null;
                this._isConnected = false;
            }
        }
        //异步发送数据结束时的回调
        protected virtual void SendDataEnd(IAsyncResult iar)
        {
            if (iar != null)
            {
                try
                {
                    // Completes each BeginSend; any exception is swallowed and no event is raised
                    // for it.
                    Socket asyncState = (Socket) iar.AsyncState;
                    int num = asyncState.EndSend(iar);//必须用这个方法处理异步结束才是正常的结束，否则将发生异常
                    Debug.Assert(!(num == 0));
                }
                catch (Exception)
                {
                }
            }
        }

        //客户端异步连接服务器的回调函数
        protected virtual void Connected(IAsyncResult iar)
        {
            // mu must be released on every exit, which is why the failure branch releases it
            // before returning.
            mu.WaitOne();
            // Cleared first, so a new Connect is allowed whether this attempt fails or succeeds.
            IsConnecting = false;
            if (iar != null)
            {
                Socket asyncState = (Socket) iar.AsyncState;
                try
                {
                    asyncState.EndConnect(iar);//必须用这个方法处理异步连接结束才是正常的返回，否则在发送数据时就会出现强制关闭的异常
                }
                catch(Exception)
                {
                    // ConnectError gets null event args; no session is created and _isConnected
                    // stays false.
                    if( this.ConnectError!=null)
                        ConnectError(this,null);
                    mu.ReleaseMutex();
                    return;
                }

                // ConnectedServer is raised before the first receive is posted, so handlers see
                // the session before any data is read.
                this._session = new Session(asyncState);
                this._isConnected = true;
                if (this.ConnectedServer != null)
                {
                    this.ConnectedServer(this, new NetEventArgs(this._session));
                }
                _session.ClientSocket.BeginReceive(this._recvDataBuffer, 0, DefaultBufferSize, SocketFlags.None, new AsyncCallback(RecvData), asyncState);
            }
            mu.ReleaseMutex();
        }

        //客户端异步接受数据
        protected virtual void RecvData(IAsyncResult iar)
        {
            if (iar == null) return;
            Socket socket = (Socket) iar.AsyncState;
            try
            {
                // Waits in 50 ms steps until the operation reports completion before calling
                // EndReceive.
                while (!iar.IsCompleted)
                {
                    Thread.Sleep(50);
                }
                int count = socket.EndReceive(iar);//必须用这个方法处理异步接受是正常类型的关闭是不通知的
                // Zero bytes means the server closed the connection gracefully; the flag is
                // cleared, DisConnectedServer is raised and no further receive is posted, which
                // ends the loop.
                if (count == 0)
                {
                    this._session.TypeOfExit = Session.ExitType.NormalExit;
                    this._isConnected = false;
                    if (this.DisConnectedServer != null)
                    {
                        this.DisConnectedServer(this, new NetEventArgs(this._session));
                    }
                }
                else
                {
                    // The session's DatagramType picks the path: byte means the CRC-framed format
                    // from Send(byte[]), any other type means decoded text.
                    if (ClientSession.DatagramType == typeof(byte))
                    {
                        // With no ReceivedDatagram handler the received bytes are dropped and the
                        // reassembly state is left unchanged.
                        if (this.ReceivedDatagram != null)
                        {
                            Session mine;
                            int i = 0;
                            // DatagramBytesRecvLength is a cursor into the current frame: while it
                            // is below the head length each byte must equal the expected head
                            // byte, the next four bytes form the length field, and after that
                            // bytes fill the payload and CRC; since the cursor and DatagramBytes
                            // live on the session, a frame may span several receives.
                            while (i < count)
                            {
                                if (!(ClientSession.DatagramBytesRecvLength < ClientSession.DatagramHeadBytes.Length + 4))
                                {
                                    ClientSession.DatagramBytes[ClientSession.DatagramBytesRecvLength] = this._recvDataBuffer[i];
                                    ClientSession.DatagramBytesRecvLength++;
                                    if (ClientSession.DatagramBytesRecvLength == ClientSession.DatagramBytes.Length)
                                    {

                                        uint backcrc = (uint)ClientSession.DatagramBytes[ClientSession.DatagramBytes.Length - 4] << 24 |
                                            (uint)ClientSession.DatagramBytes[ClientSession.DatagramBytes.Length - 3] << 16 |
                                            (uint)ClientSession.DatagramBytes[ClientSession.DatagramBytes.Length - 2] << 8 |
                                            (uint)ClientSession.DatagramBytes[ClientSession.DatagramBytes.Length - 1];
                                        // Recomputes the CRC over the payload only, from offset
                                        // head+4 for total-(head+8) bytes; for the 20-byte example
                                        // that is offset 6 for 10 bytes.
                                        uint crc = Crc32.Crc32_ComputeBuf(0x05841845, ClientSession.DatagramBytes, ClientSession.DatagramHeadBytes.Length + 4,
                                            ClientSession.DatagramBytes.Length - (ClientSession.DatagramHeadBytes.Length + 8));

                                        // A frame with a wrong CRC is dropped silently; the cursor
                                        // is reset either way, so the next byte is matched against
                                        // the head.
                                        if (backcrc == crc)
                                        {
                                            ICloneable cloneable = ClientSession;
                                            // The event gets a clone of the session, taken once
                                            // the whole frame has been stored.
                                            mine = (Session)cloneable.Clone();
                                            this.ReceivedDatagram(this, new NetEventArgs(mine));
                                        }

                                        ClientSession.DatagramBytesRecvLength = 0;
                                    }
                                    else
                                    {
                                    }
                                }
                                else
                                {
                                    // A byte that does not match the expected head byte resets the
                                    // cursor and is itself discarded, not rechecked as the start
                                    // of a new head.
                                    if (((ClientSession.DatagramBytesRecvLength >= 0) && 
                                        (ClientSession.DatagramBytesRecvLength < ClientSession.DatagramHeadBytes.Length)) &&
                                        (this._recvDataBuffer[i] == ClientSession.DatagramHeadBytes[ClientSession.DatagramBytesRecvLength]))
                                    {
                                        if (ClientSession.DatagramBytes == null)
                                        {
                                            // Six bytes hold the head plus the length field when
                                            // the head is two bytes long.
                                            ClientSession.DatagramBytes = new byte[6];
                                        }
                                        ClientSession.DatagramBytes[ClientSession.DatagramBytesRecvLength] = this._recvDataBuffer[i];
                                        ClientSession.DatagramBytesRecvLength++;
                                    }
                                    else if (((ClientSession.DatagramBytesRecvLength >= ClientSession.DatagramHeadBytes.Length) && 
                                        (ClientSession.DatagramBytesRecvLength < ClientSession.DatagramHeadBytes.Length + 4)))
                                    {
                                        ClientSession.DatagramBytes[ClientSession.DatagramBytesRecvLength] = this._recvDataBuffer[i];
                                        ClientSession.DatagramBytesRecvLength++;
                                        if (ClientSession.DatagramBytesRecvLength == ClientSession.DatagramHeadBytes.Length + 4)
                                        {
                                            // Reads the length big-endian from indexes 2 to 5,
                                            // where the length field sits when the head is two
                                            // bytes.
                                            int length = ClientSession.DatagramBytes[2] << 24 |
                                                ClientSession.DatagramBytes[3] << 0x10 |
                                                ClientSession.DatagramBytes[4] << 8 |
                                                ClientSession.DatagramBytes[5];

                                            // Lengths below head+8, which leave no room for the
                                            // length field and CRC, or above
                                            // TcpSvr.MaxDatagramSize (655360) reset the cursor,
                                            // dropping the header read so far.
                                            if (length < ClientSession.DatagramHeadBytes.Length + 8 || length > TcpSvr.MaxDatagramSize)
                                            {
                                                ClientSession.DatagramBytesRecvLength = 0;
                                            }
                                            else
                                            {
                                                // Grows the buffer to the full frame size and keeps
                                                // the header bytes already read, so payload bytes
                                                // continue at index head+4.
                                                byte[] b = new byte[length];
                                                Array.Copy(ClientSession.DatagramBytes, 0, b, 0, ClientSession.DatagramHeadBytes.Length + 4);
                                                ClientSession.DatagramBytes = b;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        ClientSession.DatagramBytesRecvLength = 0;
                                    }
                                }
                                i++;
                            }
                        }
                    }
                    else
                    {
                        // Decodes only the count bytes from this receive.
                        string datagram = this._coder.GetEncodingString(this._recvDataBuffer, count);
                        if (this.ReceivedDatagram != null)
                        {
                            if (this._resolver != null)
                            {
                                // Text left over from the previous receive is put in front, so
                                // messages split across receives are completed.
                                if (((this._session.Datagram != null) && (this._session.Datagram.Length != 0)))
                                {
                                    datagram = this._session.Datagram + datagram;
                                }
                                // Resolve returns the complete messages and leaves the unparsed
                                // tail in datagram, which is saved on the session for the next
                                // receive.
                                string[] strArray = this._resolver.Resolve(ref datagram);
                                foreach (string s in strArray)
                                {
                                    ICloneable cloneable2 = this._session;
                                    Session session3 = (Session) cloneable2.Clone();
                                    session3.Datagram = s;
                                    this.ReceivedDatagram(this, new NetEventArgs(session3));
                                }
                                this._session.Datagram = datagram;
                            }
                            else
                            {
                                // Without a resolver each receive is raised as one datagram,
                                // whatever message boundaries it holds.
                                ICloneable cloneable = this._session;
                                Session session2 = (Session) cloneable.Clone();
                                session2.Datagram = datagram;
                                this.ReceivedDatagram(this, new NetEventArgs(session2));
                            }
                        }
                    }
                    // Re-posting only after all handlers have run keeps the shared buffer from
                    // being refilled while it is still being read.
                    this._session.ClientSocket.BeginReceive(this._recvDataBuffer, 0, DefaultBufferSize, SocketFlags.None, new AsyncCallback(this.RecvData), this._session.ClientSocket);
                }
            }
            catch (SocketException)
            {
                // Any receive error ends a live connection (10054, reset by the server, is the usual one).
                if (this._isConnected)
                {
                    // Marked as an exception exit so handlers can tell it from a graceful close.
                    this._session.TypeOfExit = Session.ExitType.ExceptionExit;
                    this._isConnected = false;
                    if (this.DisConnectedServer != null)
                    {
                        this.DisConnectedServer(this, new NetEventArgs(this._session));
                    }
                }
                else
                {
                }
            }
            catch (ObjectDisposedException e2)
            {
                // EndReceive on a socket that has already been closed throws
                // ObjectDisposedException; it is ignored and the receive loop ends.
                if (e2 != null)
                {
                    e2 = null;
                }
            }
            catch (NullReferenceException)
            {
                // Close() on another thread cleared the session; the receive ends as for a closed socket.
            }
        }

        /// <summary>
        /// 获得与服务器通讯的会话对象
        /// </summary>
        /// <remarks>
        /// 通过会话对象可以获取客户端本地的Socket对象
        /// </remarks>
        public Session ClientSession
        {
            get
            {
                // Null before the first successful connect and after Close.
                return this._session;
            }
        }

        /// <summary>
        /// 获得一个值，指示客户端是否已经与服务器建立了连接
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return this._isConnected;
            }
        }

        /// <summary>
        /// 获得或设置数据解析器
        /// </summary>
        /// <value>数据解析器的实例，这个值可以为空</value>
        public DatagramResolver Resovlver
        {
            get
            {
                return this._resolver;
            }
            set
            {
                this._resolver = value;
            }
        }

        /// <summary>
        /// 获得为服务器编解码的Coder编码解析器对象的引用
        /// </summary>
        /// <remarks>
        /// 通过这个属性可以改变服务端与客户端通讯时的编码方式。请确保客户端指定的Coder实例和
        /// 与其通讯的服务器端使用的Coder是完全相同的，否则将发生数据的编码异常
        /// </remarks>
        public Coder ServerCoder
        {
            get
            {
                return this._coder;
            }
        }
    }
}
