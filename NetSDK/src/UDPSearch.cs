using System;
using System.Text;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Configuration;


namespace NetSDK
{
    /// <summary>
    /// Finds devices by sending a UDP broadcast on port 880 and reporting the sender address of
    /// each reply until no reply arrives for 3 seconds.
    /// </summary>
    public class UDPSearch
    {
        /// <summary>
        /// 委托声明
        /// </summary>
        public delegate void OnGetIP(string IP);
        /// <summary>
        /// Raised once when listening ends, after the socket has closed.
        /// </summary>
        public delegate void OnUpdateList();

        public OnGetIP GetIP;//每收到一个数据包，listen函数会把发送方的IP地址作为参数传给GetIP
        public OnUpdateList UpdateList;
        #region 字段声明

        /// <summary>
        /// UDP服务对象
        /// </summary>
        public UdpClient uc;

        /// <summary>
        /// 网络通讯对象
        /// </summary>
        private IPEndPoint iep;

        /// <summary>
        /// 线程对象
        /// </summary>
        private Thread th;

        /// <summary>
        /// 搜索地址（App.config的SearchAddress，未配置时为广播地址）
        /// </summary>
        private string SearchAddress = ConfigurationManager.AppSettings["SearchAddress"] ?? "255.255.255.255";

        #endregion


        #region UDP服务初始化

        /// <summary>
        /// 完成UDP服务和网络对象的初始化
        /// </summary>
        public UDPSearch()
        {
            //udp服务对象的初始化
            uc=new UdpClient (880);
            // A receive that gets nothing for 3 s throws, and that exception is what ends a
            // search.
            uc.Client.ReceiveTimeout = 3000;
            //设置网络对象为非连接类
            //表示该网络对象与任何IP进行通讯，并且无需建立链接
            iep = new IPEndPoint(IPAddress.Parse(SearchAddress), 880);
        }

        #endregion

        /// <summary>
        /// 线程实现接受数据
        /// </summary>
        private void listen()
        {
            // Any exception, the timeout included, closes the UdpClient, so port 880 is free
            // again; a further Send opens it anew.
            while (true)
            {
                try
                {
                    // The payload is decoded but never used; only the sender address matters. Our
                    // own broadcast may also be received and reported.
                    string document = Encoding.UTF8.GetString(uc.Receive(ref iep));//接收的数据
                    if (GetIP != null)
                    {
                        GetIP(iep.Address.ToString());//该EndPoint的IP地址
                    }
                }
                catch
                {
                    uc.Close();
                    break;
                }
            }
            if (UpdateList != null)
            {
                UpdateList();
            }
        }

        #region 发送数据包

        /// <summary>
        /// 发送数据包
        /// </summary>
        /// <param name="message">发送的字符串</param>
        public void Send(string message)
        {
            // An ended search has closed the client (Client is then null); reopen it as the ctor does.
            if (uc.Client == null)
            {
                uc = new UdpClient(880);
                uc.Client.ReceiveTimeout = 3000;
            }
            // The listener is started before sending so that early replies are not missed. Calling
            // Send again before the search has ended starts a second thread on the same socket, and
            // both threads write to iep.
            th = new Thread(listen);
            th.IsBackground = true;
            th.Start();
            // Resets the target, since Receive overwrites iep with each sender's address.
            iep = new IPEndPoint(IPAddress.Parse(SearchAddress), 880);
            Byte[] a = Encoding.UTF8.GetBytes(message);//得到字符串对应的字节数组
            uc.Send(a, a.Length, iep);//往EndPoint发送字节数据a

        }

        #endregion
     
               
    }
}
