/*
 * Runs the server side of the framework. Start binds an IPv4 listener on every local address and
 * chains asynchronous accepts; each accepted socket gets a Session, stored in a hashtable keyed by
 * the session's ID, and its own 64 KiB receive buffer, and ReceiveData keeps re-posting receives
 * for that client. Depending on the server's DatagramType, received bytes are either rebuilt into
 * CRC-checked frames in the same format TcpCli uses, with reassembly state kept on each Session,
 * or decoded to text and optionally split by the resolver. Sessions leave the table through
 * CloseSession, which also updates the client count and raises ClientClose, while Stop ends
 * accepting and closes every session. Byte datagrams are framed and checksummed on send; strings
 * are sent unframed in large UTF-16 chunks by the nested SendData helper.
 */
namespace MIROVIA.Net.TcpCSFramework
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;

    public class TcpSvr
    {
        /// <summary>
        /// Events are raised on socket callback threads, not on the thread that called Start or
        /// Send.
        /// </summary>
        public event NetEvent ClientConn;//有客户端连接上服务器时发生
        public event NetEvent ClientClose;//有客户端关闭连接时发生
        public event NetEvent ServerFull;//有客户端连接服务器但服务器已满时发生
        public event NetEvent RecvData;//服务器接收到数据包时发生
        public event NetEvent SendEnd;//服务器发送数据包结束时发生
        /// <summary>
        /// Picks the path in ReceiveData: typeof(byte) means CRC-framed byte datagrams, any other
        /// type means decoded text.
        /// </summary>
        private System.Type _datagramtype = typeof(byte);
        /// <summary>
        /// The limit used by the constructor that takes only a port.
        /// </summary>
        public const int DefaultMaxClient = 100;
        public const int DefaultBufferSize = 0x10000;
        private DatagramResolver _resolver;
        private Coder _coder;
        /// <summary>
        /// 0xa0000 is 655360 bytes, the largest frame length accepted by both ReceiveData and
        /// TcpCli.RecvData.
        /// </summary>
        public const int MaxDatagramSize = 0xa0000;
        private ushort _port;
        /// <summary>
        /// Compared with _clientCount in AcceptConn; once they are equal, new connections trigger
        /// ServerFull and are closed.
        /// </summary>
        private ushort _maxClient;
        private bool _isRun;
        private byte[] _recvDataBuffer;
        private Socket _svrSock;
        /// <summary>
        /// Created by Start and set to null by Stop; entries are added in AcceptConn and removed in
        /// CloseSession.
        /// </summary>
        private Hashtable _sessionTable;
        /// <summary>
        /// Changed only under lock(this), together with the table.
        /// </summary>
        private ushort _clientCount;

        /// <summary>
        /// 初始化服务器端口等
        /// <param name="port">要进行监听的Tcp端口</param>
        /// <param name="maxClient">最大允许连接的客户端数量</param>
        /// <param name="coder">与编码作用</param>
        /// </summary>

        public TcpSvr(ushort port, ushort maxClient, Coder coder)
        {
            this._port = port;
            this._maxClient = maxClient;
            this._coder = coder;
        }

        /// <summary>
        /// 初始化服务器端口等
        /// <remarks>
        /// 使用这种构造函数初始化的服务器使用默认的UTF8字符串接受数据报
        /// </remarks>
        /// <param name="port">要进行监听的Tcp端口</param>
        /// <param name="maxClient">最大允许连接的客户端数量</param>
        /// </summary>
        public TcpSvr(ushort port, ushort maxClient)
        {
            this._port = port;
            this._maxClient = maxClient;
            this._coder = new Coder(Coder.EncodingMothord.Default);
        }

        /// <summary>
        /// 以参数指定的端口初始化一个服务器
        /// </summary>
        /// <remarks>
        /// 为服务器选择缺省的最大客户端数量-100
        /// 使用这种构造函数初始化的服务器使用默认的UTF8编码格式
        /// </remarks>
        /// <param name="port">要进行监听的Tcp端口</param>
        public TcpSvr(ushort port) : this(port, 100)
        {
        }
        /// <summary>
        /// 获得当前服务器使用的Socket对象
        /// </summary>
        public Socket ServerSocket
        {
            get
            {
                return this._svrSock;
            }
        }

        /// <summary>
        /// Read on every receive, so a change applies to the next receive of every client.
        /// </summary>
        public System.Type DatagramType
        {
            get
            {
                return this._datagramtype;
            }
            set
            {
                this._datagramtype = value;
            }
        }
        /// <summary>
        /// 获得或设置数据包解析器
        /// </summary>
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
        /// 获得客户端连接信息的列表
        /// </summary>
        public Hashtable SessionTable
        {
            // Null before Start and after Stop.
            get
            {
                return this._sessionTable;
            }
        }
        /// <summary>
        /// 获得当前的服务器允许连接的最大数量客户端数量
        /// </summary>
        public int Capacity
        {
            get
            {
                return this._maxClient;
            }
        }

        /// <summary>
        /// 获得当前服务器连接的客户端数量
        /// </summary>
        public int SessionCount
        {
            get
            {
                return this._clientCount;
            }
        }

        /// <summary>
        /// 获得一个值，指示服务器是否正在运行中
        /// </summary>
        public bool IsRun
        {
            get
            {
                return this._isRun;
            }
        }


        /// <summary>
        /// 启动服务器，开始进行监听
        /// </summary>
        public virtual void Start()
        {
            if (this._isRun)
            {
                throw new ApplicationException("TcpSvr已经在运行.");
            }
            // A fresh table on each start; 0x35 (53) is only its initial capacity.
            this._sessionTable = new Hashtable(0x35);
            this._recvDataBuffer = new byte[0x10000];
            this._svrSock = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            IPEndPoint localEP = new IPEndPoint(IPAddress.Any, this._port);
            this._svrSock.Bind(localEP);
            // Up to 5 pending connections may queue before they are accepted.
            this._svrSock.Listen(5);
            // Starts the accept chain; AcceptConn posts the next accept after each connection.
            this._svrSock.BeginAccept(new AsyncCallback(this.AcceptConn), this._svrSock);
            this._isRun = true;
        }
        /// <summary>
        /// 停止服务器，并不再进行监听
        /// </summary>
        public virtual void Stop()
        {
            if (!this._isRun)
            {
                throw new ApplicationException("TcpSvr已经停止");
            }
            // Cleared first so that an accept completing during shutdown is ignored by AcceptConn
            // and not re-posted.
            this._isRun = false;
            if (this._svrSock.Connected)
            {
                this._svrSock.Shutdown(SocketShutdown.Both);
            }
            // Clients are closed before the listener; afterwards the table is null, so
            // SessionTable returns null and CloseAllClient throws until Start runs again.
            this.CloseAllClient();
            this._svrSock.Close();
            this._sessionTable = null;
        }
        //获取所有客户端,并销毁列表
        /// <summary>
        /// 关闭所有客户端连接，并清空客户端会话连接列表
        /// </summary>
        public virtual void CloseAllClient()
        {
            // Closes each session directly: unlike CloseSession it raises no ClientClose and
            // leaves _clientCount as it is.
            foreach (Session session in this._sessionTable.Values)
            {
                session.Close();
            }
            this._sessionTable.Clear();
        }
        /// <summary>
        /// 关闭指定的客户端会话连接
        /// </summary>
        /// <param name="closeClient">要进行关闭的客户端会话连接</param>
        public virtual void CloseSession(Session closeClient)
        {
            Debug.Assert(!(closeClient == null));
            if (closeClient != null)
            {
                // Drops any partial text kept for the resolver before the session leaves the
                // table.
                closeClient.Datagram = null;
                // Pairs with the lock in AcceptConn, so the table and the count always change
                // together.
                lock (this)
                {
                    this._sessionTable.Remove(closeClient.ID);
                    // The count drops by one on every call, whether or not Remove found the ID.
                    this._clientCount = (ushort) (this._clientCount - 1);
                }
                // ClientClose is raised before the session is closed, so handlers still see an
                // open socket.
                if(ClientClose != null)
                    ClientClose(this, new NetEventArgs(closeClient));
                closeClient.Close();
            }
        }

        /// <summary>
        /// 发送一个字符串数据报到指定的客户端
        /// </summary>
        /// <param name="recvDataClient">响应数据的客户端会话连接</param>
        /// <param name="datagram">要发送的数据报</param>
        public virtual void Send(Session recvDataClient, string datagram)
        {
            // A new SendData for each call holds its own chunk position, so separate string sends
            // share no state.
            SendData sd = new SendData();
            sd.Send(recvDataClient, datagram, new AsyncCallback(this.SendDataEnd));
        }

        /// <summary>
        /// 发送一个字节数据报到指定的客户端
        /// </summary>
        /// <param name="recvDataClient">响应数据的客户端会话连接</param>
        /// <param name="datagram">要发送的数据报</param>
        public virtual void Send(Session recvDataClient, byte[] datagram)
        {
            // Same frame as TcpCli.Send(byte[]): head, 4-byte big-endian total length, payload,
            // 4-byte big-endian CRC; a 2-byte head and 10-byte payload give a 20-byte frame whose
            // length field is 0, 0, 0, 20.
            byte[] crcbuffer = new byte[datagram.Length + recvDataClient.DatagramHeadBytes.Length + 8];
            recvDataClient.DatagramHeadBytes.CopyTo(crcbuffer, 0);
            
            crcbuffer[recvDataClient.DatagramHeadBytes.Length] = (byte)(crcbuffer.Length >> 24);
            crcbuffer[recvDataClient.DatagramHeadBytes.Length + 1] = (byte)(crcbuffer.Length >> 16);
            crcbuffer[recvDataClient.DatagramHeadBytes.Length + 2] = (byte)(crcbuffer.Length >> 8);
            crcbuffer[recvDataClient.DatagramHeadBytes.Length + 3] = (byte)crcbuffer.Length;

            datagram.CopyTo(crcbuffer, recvDataClient.DatagramHeadBytes.Length + 4);

            // CRC over the payload only, with the seed the receivers use to check it.
            uint crc = Crc32.Crc32_ComputeBuf(0x05841845, datagram, datagram.Length);

            crcbuffer[crcbuffer.Length - 4] = (byte)(crc >> 24);
            crcbuffer[crcbuffer.Length - 3] = (byte)(crc >> 16);
            crcbuffer[crcbuffer.Length - 2] = (byte)(crc >> 8);
            crcbuffer[crcbuffer.Length - 1] = (byte)crc;        
            
            // SendDataEnd raises SendEnd once for this frame when the send completes.
            recvDataClient.ClientSocket.BeginSend(crcbuffer, 0, crcbuffer.Length, SocketFlags.None, new AsyncCallback(this.SendDataEnd), recvDataClient.ClientSocket);
        }

        /// <summary>
        /// 关闭参数指定的客户端连接
        /// </summary>
        /// <param name="client">要进行关闭的客户端</param>
        /// <param name="exitType">客户端退出的方式</param>
        protected virtual void CloseClient(Socket client, Session.ExitType exitType)
        {
            Debug.Assert(!(client == null));
            // Throws ApplicationException when no table entry matches the socket, for example
            // after the session has already been removed.
            Session session = this.FindSession(client);
            if (session != null)
            {
                session.TypeOfExit = exitType;
                this.CloseSession(session);
            }
            else
            {
                throw new ApplicationException("需要关闭的Socket对象不存在");
            }
        }
        //异步的监听处理
        protected virtual void AcceptConn(IAsyncResult iar)
        {
            // When the server is stopped the completed accept is ignored and no new accept is
            // posted, which ends the chain.
            if (!this._isRun)
            {
            }
            else
            {
                // Records how far the callback got; it is printed with any exception as "11:step"
                // followed by the step number.
                int flag = 0;
                try
                {
                    Socket asyncState = (Socket) iar.AsyncState;
                    flag = 1;
                    Socket socket = asyncState.EndAccept(iar);
                    flag = 2;
                    // An equality test: with a maximum of 100, the connection that arrives while
                    // 100 clients are counted is refused.
                    if (this._clientCount == this._maxClient)
                    {
                        flag = 3;
                        if (this.ServerFull != null)
                        {
                            // ServerFull gets a temporary Session that is never added to the
                            // table, and the socket is closed once the handlers return.
                            this.ServerFull(this, new NetEventArgs(new Session(socket)));
                        }
                        socket.Close();
                    }
                    else
                    {
                        flag = 4;
                        Session be = new Session(socket);
                        lock (this)
                        {
                            this._sessionTable.Add(be.ID, be);
                            flag = 5;
                            this._clientCount = (ushort) (this._clientCount + 1);
                        }
                        flag = 6;
                        // Each connection gets its own buffer, passed with the socket in the state
                        // array so ReceiveData can re-post into the same buffer.
                        byte[] recvDataBuffer = new byte[DefaultBufferSize];
                        // The receive is posted before ClientConn is raised, so ReceiveData may
                        // run before ClientConn handlers finish.
                        socket.BeginReceive(recvDataBuffer, 0, recvDataBuffer.Length, SocketFlags.None, new AsyncCallback(this.ReceiveData), new object[] { socket, recvDataBuffer });
                        flag = 7;
                        if (this.ClientConn != null)
                        {
                            this.ClientConn(this, new NetEventArgs(be));
                        }
                        flag = 8;
                    }
                    // Posts the next accept only after this connection has been handled, so
                    // connections are accepted one at a time.
                    this._svrSock.BeginAccept(new AsyncCallback(this.AcceptConn), this._svrSock);
                }
                catch (SocketException e)
                {
                    System.Console.WriteLine("11:step" + flag + e.Message);
                    // After a socket error the accept chain resumes only while the server is
                    // running.
                    if (this._isRun)
                    {
                        this._svrSock.BeginAccept(new AsyncCallback(this.AcceptConn), this._svrSock);
                    }
                }
                catch (ObjectDisposedException e2)
                {
                    if (e2 != null)
                    {
                        System.Console.WriteLine(e2.Message);
                        e2 = null;
                    }
                    System.Console.WriteLine("11:step" + flag);
                }
            }
        }
        /// <summary>
        /// 从客户端连接信息列表中获得指定客户端的连接信息
        /// </summary>
        /// <param name="client">客户端连接的Socket对象</param>
        /// <returns>返回从客户端连接信息列表中获得的指定客户端的连接信息</returns>
        private Session FindSession(Socket client)
        {
            // Builds a SessionId from the socket handle as the table key; returns null when no
            // entry matches, and throws if the table is null.
            SessionId key = new SessionId((int) client.Handle);
            return (Session) this._sessionTable[key];
        }
        //异步的接受数据报
        protected virtual void ReceiveData(IAsyncResult iar)
        {
            // Unpacks the socket and per-connection buffer packed by AcceptConn.
            object[] state = (object[])iar.AsyncState;
            Socket client = (Socket)state[0];
            byte[] recvDataBuffer = (byte[])state[1];
            try
            {
                int count = client.EndReceive(iar);
                // Zero bytes means a graceful close: the session is removed with NormalExit and no
                // receive is re-posted.
                if (count == 0)
                {
                    this.CloseClient(client, Session.ExitType.NormalExit);
                }
                else
                {
                    if (DatagramType == typeof(byte))
                    {
                        // With no RecvData handler the bytes are dropped and the reassembly state
                        // is left unchanged.
                        if (RecvData != null)
                        {
                            Session mine;
                            int i = 0;
                            while (i < count)
                            {
                                // The session is looked up again for each byte; its
                                // DatagramBytesRecvLength cursor and DatagramBytes carry a partial
                                // frame between receives, as in TcpCli.RecvData.
                                Session parent = this.FindSession(client);
                                Debug.Assert(!(parent == null));
                                if (!(parent.DatagramBytesRecvLength < parent.DatagramHeadBytes.Length + 4))
                                {
                                    parent.DatagramBytes[parent.DatagramBytesRecvLength] = recvDataBuffer[i];
                                    parent.DatagramBytesRecvLength++;
                                    if (parent.DatagramBytesRecvLength == parent.DatagramBytes.Length)
                                    {

                                        uint backcrc = (uint)parent.DatagramBytes[parent.DatagramBytes.Length - 4] << 24 |
                                            (uint)parent.DatagramBytes[parent.DatagramBytes.Length - 3] << 16 |
                                            (uint)parent.DatagramBytes[parent.DatagramBytes.Length - 2] << 8 |
                                            (uint)parent.DatagramBytes[parent.DatagramBytes.Length - 1];
                                        // CRC over the payload from offset head+4 for
                                        // total-(head+8) bytes; a 20-byte frame with a 2-byte head
                                        // checks bytes 6 to 15.
                                        uint crc = Crc32.Crc32_ComputeBuf(0x05841845, parent.DatagramBytes, parent.DatagramHeadBytes.Length + 4,
                                            parent.DatagramBytes.Length - (parent.DatagramHeadBytes.Length + 8));

                                        // A wrong CRC drops the frame silently; the cursor resets
                                        // either way.
                                        if (backcrc == crc)
                                        {
                                            ICloneable cloneable = parent;
                                            // The event gets a clone of the session, taken after
                                            // the whole frame is stored.
                                            mine = (Session)cloneable.Clone();

                                            this.RecvData(this, new NetEventArgs(mine));
                                        }

                                        parent.DatagramBytesRecvLength = 0;
                                    
                                    }
                                    else
                                    {
                                    }
                                }
                                else
                                {
                                    // A byte that does not match the expected head byte resets the
                                    // cursor and is discarded.
                                    if (((parent.DatagramBytesRecvLength >= 0) && (parent.DatagramBytesRecvLength < parent.DatagramHeadBytes.Length)) &&
                                        (recvDataBuffer[i] == parent.DatagramHeadBytes[parent.DatagramBytesRecvLength]))
                                    {
                                        if (parent.DatagramBytes == null)
                                        {
                                            // Six bytes hold the head plus length field when the
                                            // head is two bytes.
                                            parent.DatagramBytes = new byte[6];
                                        }
                                        parent.DatagramBytes[parent.DatagramBytesRecvLength] = recvDataBuffer[i];
                                        parent.DatagramBytesRecvLength = (ushort) (parent.DatagramBytesRecvLength + 1);
                                    }
                                    else if (((parent.DatagramBytesRecvLength >= parent.DatagramHeadBytes.Length) && 
                                        (parent.DatagramBytesRecvLength < parent.DatagramHeadBytes.Length + 4)))
                                    {
                                        parent.DatagramBytes[parent.DatagramBytesRecvLength] = recvDataBuffer[i];
                                        parent.DatagramBytesRecvLength = (ushort) (parent.DatagramBytesRecvLength + 1);
                                        if (parent.DatagramBytesRecvLength == parent.DatagramHeadBytes.Length + 4)
                                        {
                                            // The length is read big-endian from indexes 2 to 5,
                                            // where the length field sits after a two-byte head.
                                            int length = parent.DatagramBytes[2] << 24 |
                                                parent.DatagramBytes[3] << 0x10 |
                                                parent.DatagramBytes[4] << 8 | parent.DatagramBytes[5];
                                            // Lengths below head+8 or above 655360 reset the
                                            // cursor and drop the header read so far.
                                            if (length < parent.DatagramHeadBytes.Length + 8 || length > MaxDatagramSize)
                                            {
                                                parent.DatagramBytesRecvLength = 0;
                                            }
                                            else
                                            {
                                                // Grows the buffer to the full frame and keeps the
                                                // header, so payload bytes continue at index head+4.
                                                byte[] b = new byte[length];
                                                Array.Copy(parent.DatagramBytes, 0, b, 0, parent.DatagramHeadBytes.Length + 4);
                                                parent.DatagramBytes = b;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        parent.DatagramBytesRecvLength = 0;
                                    }
                                }
                                i++;
                            }
                        }
                        }
                    else
                    {
                        // Decodes only the count bytes from this receive.
                        string str = this._coder.GetEncodingString(recvDataBuffer, count);
                        if (this.RecvData != null)
                        {
                            Session session1 = this.FindSession(client);
                            Debug.Assert(!(session1 == null));
                            if (this._resolver != null)
                            {
                                // Leftover text from the previous receive is put in front, so
                                // split messages are completed.
                                if (((session1.Datagram != null) && (session1.Datagram.Length != 0)))
                                {
                                    str = session1.Datagram + str;
                                }
                                // Complete messages come back from Resolve; the unparsed tail
                                // stays in str and is stored on the session.
                                string[] strArray = this._resolver.Resolve(ref str);
                                foreach (string s in strArray)
                                {
                                    ICloneable cloneable2 = session1;
                                    Session session3 = (Session) cloneable2.Clone();
                                    session3.Datagram = s;
                                    this.RecvData(this, new NetEventArgs(session3));
                                }
                                session1.Datagram = str;
                            }
                            else
                            {
                                // Without a resolver each receive is raised as one datagram.
                                ICloneable cloneable = session1;
                                Session session2 = (Session) cloneable.Clone();
                                session2.Datagram = str;
                                this.RecvData(this, new NetEventArgs(session2));
                            }
                        }
                    }
                    // Re-posts with the same state array, so this client keeps reusing its own
                    // buffer.
                    client.BeginReceive(recvDataBuffer, 0, recvDataBuffer.Length, SocketFlags.None, new AsyncCallback(this.ReceiveData), state);
                }
            }
            catch (SocketException e)
            {
                // Only error 10054, a reset by the client, removes the session with ExceptionExit;
                // other socket errors end this client's receive loop and leave its session in the
                // table.
                if (10054 == e.ErrorCode)
                {
                    this.CloseClient(client, Session.ExitType.ExceptionExit);
                }
            }
            catch (ObjectDisposedException e2)
            {
                if (e2 != null)
                {
                    e2 = null;
                }
            }
        }
        //异步发送数据结束后的回调
        protected virtual void SendDataEnd(IAsyncResult iar)
        {
            try
            {
                // SendEnd gets a new Session wrapped around the socket, not the table's entry; if
                // EndSend throws, the exception is swallowed and SendEnd is not raised.
                Socket asyncState = (Socket) iar.AsyncState;
                int num = asyncState.EndSend(iar);
                if (this.SendEnd != null)
                {
                    this.SendEnd(this, new NetEventArgs(new Session(asyncState)));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sends one string in chunks, chaining each chunk from the completion of the one before,
        /// so chunks go out in order.
        /// </summary>
        private class SendData
        {
            public string datagram;
            /// <summary>
            /// 0x2dc6c0 is 3,000,000 characters per send, that is 6,000,000 bytes once UTF-16
            /// encoded.
            /// </summary>
            public int BagLength = 0x2dc6c0;
            private AsyncCallback asynccallback;
            public Session session;
            /// <summary>
            /// Character offset of the next chunk in datagram.
            /// </summary>
            private int SendIndex = 0;

            public virtual void Send(Session recvDataClient, string strdatagram, AsyncCallback callback)
            {
                try
                {
                    this.datagram = strdatagram;
                    this.session = recvDataClient;
                    this.asynccallback = callback;
                    // For 7,000,000 characters the chunks are 3M and 3M chars through
                    // SendDataContinue, then the last 1M goes to the caller's callback.
                    if ((this.datagram.Length - this.SendIndex) > this.BagLength)
                    {
                        byte[] buffer = Encoding.Unicode.GetBytes(this.datagram.Substring(this.SendIndex, this.BagLength));
                        this.SendIndex += this.BagLength;
                        this.session.ClientSocket.BeginSend(buffer, 0, buffer.Length, SocketFlags.None, new AsyncCallback(this.SendDataContinue), this.session.ClientSocket);
                    }
                    else
                    {
                        byte[] buffer = Encoding.Unicode.GetBytes(this.datagram.Substring(this.SendIndex, this.datagram.Length - this.SendIndex));
                        // Moves past the end of the string; the object is not used again after the
                        // final chunk.
                        this.SendIndex += this.BagLength;
                        // Only the final chunk uses the caller's callback, so SendEnd fires once
                        // per string.
                        this.session.ClientSocket.BeginSend(buffer, 0, buffer.Length, SocketFlags.None, callback, this.session.ClientSocket);
                    }
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// Runs when a non-final chunk's send completes and posts the next chunk.
            /// </summary>
            protected void SendDataContinue(IAsyncResult iar)
            {
                try
                {
                    // Same split rule as Send: a full BagLength chunk while more than BagLength
                    // characters remain, otherwise the rest.
                    if ((this.datagram.Length - this.SendIndex) > this.BagLength)
                    {
                        byte[] buffer = Encoding.Unicode.GetBytes(this.datagram.Substring(this.SendIndex, this.BagLength));
                        this.SendIndex += this.BagLength;
                        this.session.ClientSocket.BeginSend(buffer, 0, buffer.Length, SocketFlags.None, new AsyncCallback(this.SendDataContinue), this.session.ClientSocket);
                    }
                    else
                    {
                        byte[] buffer = Encoding.Unicode.GetBytes(this.datagram.Substring(this.SendIndex, this.datagram.Length - this.SendIndex));
                        this.SendIndex += this.BagLength;
                        // The last chunk hands completion to the callback stored in Send.
                        this.session.ClientSocket.BeginSend(buffer, 0, buffer.Length, SocketFlags.None, this.asynccallback, this.session.ClientSocket);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
