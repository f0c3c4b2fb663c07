/*
 * Hosts a Chromium browser that shows one of four map pages and draws equipment rooms from the
 * M_Room table on it by calling page script functions. The page calls back through the
 * CSharpObject bridge: its zoom and restore calls store the view bounds and level on the form and
 * call Fangda, which runs DoShowList to clear and redraw markers for the current level. Room
 * coordinates read from the database pass through transform before the locationzhandian and
 * reflash calls, and transform returns a longitude, latitude pair. The browser must finish its
 * first load before ReloadMapUrl will load another page, and the geolocation watcher is started
 * after each finished load to recentre the map once.
 */
using System;
using System.Collections;
using System.Data;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using MonitorOnline.BLL;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Device.Location;
using System.Drawing.Drawing2D;


namespace MonitorOnline.F05设备监控
{
    [ComVisible(true)]
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public partial class F0521光缆监控 : Form
    {
        /// <summary>
        /// Angular multiplier used only in the second stage of transform, for the small sine and
        /// cosine nudges to radius and angle.
        /// </summary>
        private const double x_pi = 52.35987755982988;
        private const double pi = 3.141592653589793;
        object QidianJ = "";
        object ZhongdianJ = "";
        object QidianW = "";
        object ZhongdianW = "";
        /// <summary>
        /// bd_lon and bd_lat keep the result of the latest transform call, which writes them before
        /// copying them into its returned array.
        /// </summary>
        double bd_lon = 0;
        double bd_lat = 0;
        /// <summary>
        /// a and ee are the constants of the radius terms in transform that turn its offsets into
        /// degrees; changing either shifts every transformed marker.
        /// </summary>
        double a = 6378245.0;
        double ee = 0.00669342162296594323;
        Hashtable htIten;
        BLL.M_Cable cable = new BLL.M_Cable();
        BLL.M_Room r = new BLL.M_Room();
        BLL.M_Board b = new BLL.M_Board();

        /// <summary>
        /// Weizhi2 is overwritten by each room loop with that room's transformed pair, index 0
        /// longitude and index 1 latitude.
        /// </summary>
        double[] Weizhi1 = new double[2];
        double[] Weizhi2 = new double[2];
        string ConstSort = " RecordDate desc ";
        /// <summary>
        /// Current zoom level, written by the page through CSharpObject and by Fangda. The starting
        /// value 12 matches neither branch of OnLoadingStateChanged, so the first load draws no
        /// rooms until the page reports a level.
        /// </summary>
        public int Level = 12;
        public GeoCoordinateWatcher watcher;
        int ifalarm = 0;
        public ChromiumWebBrowser browser;
        /// <summary>
        /// Guard for levels 14 and above: DoShowList redraws rooms there only while it is 0, then
        /// sets it to 1, so further zooms above 13 keep the markers. restore and the level
        /// 11-or-below and level 13 branches set it back to 0.
        /// </summary>
        public int twice = 0;
        /// <summary>
        /// View bounds reported by the page through restore and zoom; DoShowList does not read
        /// them.
        /// </summary>
        public double swlng = 0;
        public double swlat = 0;
        public double nelng = 0;
        public double nelat = 0;
        DataSet dsLocationN = new DataSet();
        DataSet dsLocationO = new DataSet();
        /// <summary>
        /// Selects the map page: 0 OnlineMapE, 1 OnlineMapS, 2 OfflineMapE, 3 OfflineMapS; any
        /// other value keeps the str_url already set.
        /// </summary>
        private int MapType = 0;
        private string str_url = Application.StartupPath + "\\OnlineMapE.html";
        public CSharpObject _CSharpObject;//桥梁类
        /// <summary>
        /// Becomes true only when the browser reports a finished load; until then ReloadMapUrl
        /// refuses to load a page.
        /// </summary>
        private bool isBrowserLoaded = false;
        //********************************************************************//
        //构造函数
        public F0521光缆监控(int _MapType)
        {
            InitializeComponent();
            MapType = _MapType;
            // With TopLevel false the form can be added as a child control inside another
            // container instead of opening as its own window.
            this.TopLevel = false;
            
            // For a MapType outside 0 to 3 the field initializer's OnlineMapE page is used.
            if (MapType == 0)
            {
                this.str_url = Application.StartupPath + "\\OnlineMapE.html";
            }
            else if (MapType == 1)
            {
                this.str_url = Application.StartupPath + @"\OnlineMapS.html";
            }
            else if (MapType == 2)
            {
                this.str_url = Application.StartupPath + @"\OfflineMapE.html";
            }
            else if (MapType == 3)
            {
                this.str_url = Application.StartupPath + @"\OfflineMapS.html";
            }
            Uri u = new Uri(this.str_url);

            this.htIten = new Hashtable();
            // The Chromium control is created with the page URL and fills the designer's
            // WebBrowser control, which leaves the room panel docked on the right beside it.
            this.browser = new ChromiumWebBrowser(this.str_url);
            this.webBrowser.Controls.Add(browser);
            this.browser.Dock = DockStyle.Fill;
            BrowserSettings setting = new BrowserSettings();
            this.browser.BrowserSettings = setting;
            // Marker drawing waits for this event, since script calls such as zhengchang and
            // locationzhandian need the loaded page.
            this.browser.LoadingStateChanged += OnLoadingStateChanged;
            this.watcher = new GeoCoordinateWatcher();
            _CSharpObject = new CSharpObject(this);
            // Exposes the bridge to page script under the name CSharpObject, so the page can call
            // restore and zoom with its view bounds and level.
            this.browser.RegisterAsyncJsObject("CSharpObject", _CSharpObject);
        }

        public void OnLoadingStateChanged(object sender, LoadingStateChangedEventArgs args)
        {
            // Runs each time a load finishes, including reloads started by ReloadMapUrl, so the
            // watcher is subscribed and started again on each one.
            if (!args.IsLoading)
            {
                this.isBrowserLoaded = true;
                watcher.PositionChanged += new EventHandler<GeoPositionChangedEventArgs<GeoCoordinate>>(watcher_PositionChanged);
                watcher.Start();
                int twice = 0;
                int roomID = 0;
                double lng = 0;
                double lat = 0;

                int OpenRoomID = 0;
                int OpenLevel = 0;
                int OpenBoardID = 0;

                M_Room mr = new M_Room();
                DataSet ds1 = mr.GetList("", "");
                // Same level split as DoShowList, except that 13 and above always draws every room
                // here, with no twice guard.
                if (this.Level <= 11)
                {
                    #region  缩小显示
                    int temp = 0;
                    // Only the first room row is read; temp carries the total room count to the
                    // page.
                    if (ds1.Tables[0].Rows.Count > 0)
                    {
                        temp = ds1.Tables[0].Rows.Count;
                        roomID = 0;
                        lng = 0;
                        lat = 0;
                        int.TryParse(ds1.Tables[0].Rows[0]["RoomID"].ToString(), out roomID);
                        string roomName = ds1.Tables[0].Rows[0]["RoomName"].ToString();
                        double.TryParse(ds1.Tables[0].Rows[0]["Longitude"].ToString(), out lng);
                        double.TryParse(ds1.Tables[0].Rows[0]["Latitude"].ToString(), out lat);

                        // The transformed pair lands in Weizhi2, but zhengchang below receives the
                        // raw database lng and lat together with the room count.
                        Weizhi2 = transform(Convert.ToDouble(lat), Convert.ToDouble(lng));
                        //调整地图中心位置
                        this.browser.ExecuteScriptAsync(string.Format("zhengchang('{0}','{1}','{2}','{3}','{4}','{5}');", lng, lat, temp, "Node No.", "Node No.", 1));
                    }
                    #endregion
                }
                else if (this.Level >= 13)
                {
                    #region  放大显示，机房级别

                    // One locationzhandian call per room. A row whose coordinates fail to parse
                    // gets 0, 0, and transform returns 0, 0 for it because that point lies outside
                    // its bounding box.
                    for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                    {
                        roomID = 0;
                        lng = 0;
                        lat = 0;
                        int.TryParse(ds1.Tables[0].Rows[i]["RoomID"].ToString(), out roomID);
                        string roomName = ds1.Tables[0].Rows[i]["RoomName"].ToString();
                        double.TryParse(ds1.Tables[0].Rows[i]["Longitude"].ToString(), out lng);
                        double.TryParse(ds1.Tables[0].Rows[i]["Latitude"].ToString(), out lat);

                        Weizhi2 = transform(Convert.ToDouble(lat), Convert.ToDouble(lng));
                        this.browser.ExecuteScriptAsync(string.Format("locationzhandian('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}');", 0, roomName, Weizhi2[0].ToString(), Weizhi2[1].ToString(), 0, 0, roomID, "", "", 0, 0));
                    }
                    #endregion
                }
            }
        }
       /// <summary>
        /// 当坐标发生改变时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void watcher_PositionChanged(object sender, GeoPositionChangedEventArgs<GeoCoordinate> e)
        {
            // Converts the reported position to the map's pair and recentres with reflash;
            // stopping the watcher afterwards limits this to one recentre per Start call.
            double douLatitude = e.Position.Location.Latitude;
            double douLongitude = e.Position.Location.Longitude;
            double[] weizhi = new double[2];
            weizhi = transform(douLatitude, douLongitude);
            this.browser.ExecuteScriptAsync(string.Format("reflash('{0}','{1}');", weizhi[0], weizhi[1]));
            watcher.Stop();
        }

        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        #region 放大缩小代码
        public void Fangda(int Level)
        {
            // The level is stored first because DoShowList reads this.Level, not a parameter.
            this.Level = Level;
            try
            {
                // The delegate runs synchronously on the calling thread; any exception from
                // DoShowList is caught and dropped, so the page's call returns normally.
                dgShowList s = new dgShowList(DoShowList);
                s.Invoke();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public void ReloadMap()
        {
            // Refresh reloads the current page, then ReloadMapUrl loads the page for the stored
            // MapType.
            browser.Refresh();
            this.ReloadMapUrl(this.MapType);
        }

        /// <summary>
        /// The parameter shadows the field, so a caller's MapType picks the page without changing
        /// this.MapType; a later ReloadMap goes back to the field's page.
        /// </summary>
        public void ReloadMapUrl(int MapType)
        {
            if (MapType == 0)
            {
                this.str_url = Application.StartupPath + @"\OnlineMapE.html";
            }
            else if (MapType == 1)
            {
                this.str_url = Application.StartupPath + @"\OnlineMapS.html";
            }
            else if (MapType == 2)
            {
                this.str_url = Application.StartupPath + @"\OfflineMapE.html";
            }
            else if (MapType == 3)
            {
                this.str_url = Application.StartupPath + @"\OfflineMapS.html";
            }

            // Before the first finished load only a notice is shown; str_url keeps the new page,
            // but nothing loads it until another call.
            if (isBrowserLoaded)
            {
                browser.Load(this.str_url);
            }
            else
            {
                MessageBox.Show(this, "Browser module has not yet loaded, please try again later!", "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        public delegate void dgAlarm(int CableID);
        public delegate void dgShowList();
        /// <summary>
        /// Redraws room markers for this.Level. 11 and below clear the map and send one zhengchang
        /// call; 12 does nothing; 13 clears and places every room; 14 and above do the same only
        /// while twice is 0. Example: zooming 13 to 14 redraws, 14 to 15 does not, 15 back to 13
        /// redraws and resets twice.
        /// </summary>
        public void DoShowList()
        {
            object QidianJ = "";
            double lng = 0;
            double lat = 0;
            object _Name = "";
            object _Room = "";
            int temp = 0;
            int roomID = 0;

            if (this.Level <= 11)
            {
                #region  缩小显示
                this.twice = 0;
                // clear() is sent before the query, so the map is emptied even when M_Room returns
                // no rows.
                this.browser.ExecuteScriptAsync("clear()");
                M_Room m = new M_Room();
                DataSet ds1 = m.GetList("", "");
                temp = 0;
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    temp = ds1.Tables[0].Rows.Count;
                    roomID = 0;
                    lng = 0;
                    lat = 0;
                    int.TryParse(ds1.Tables[0].Rows[0]["RoomID"].ToString(), out roomID);
                    string roomName = ds1.Tables[0].Rows[0]["RoomName"].ToString();
                    double.TryParse(ds1.Tables[0].Rows[0]["Longitude"].ToString(), out lng);
                    double.TryParse(ds1.Tables[0].Rows[0]["Latitude"].ToString(), out lat);

                    Weizhi2 = transform(Convert.ToDouble(lat), Convert.ToDouble(lng));
                    //调整地图中心位置
                    this.browser.ExecuteScriptAsync(string.Format("zhengchang('{0}','{1}','{2}','{3}','{4}','{5}');", lng, lat, temp, "Node No.", "Node No.", 1));
                }
                #endregion
            }
            else if (this.Level == 13)
            {
                #region  放大显示，机房级别
                this.twice = 0;
                this.browser.ExecuteScriptAsync("clear()");
                M_Room m = new M_Room();
                DataSet ds1 = m.GetList("", "");
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    roomID = 0;
                    lng = 0;
                    lat = 0;
                    int.TryParse(ds1.Tables[0].Rows[i]["RoomID"].ToString(), out roomID);
                    string roomName = ds1.Tables[0].Rows[i]["RoomName"].ToString();
                    double.TryParse(ds1.Tables[0].Rows[i]["Longitude"].ToString(), out lng);
                    double.TryParse(ds1.Tables[0].Rows[i]["Latitude"].ToString(), out lat);

                    Weizhi2 = transform(Convert.ToDouble(lat), Convert.ToDouble(lng));
                    this.browser.ExecuteScriptAsync(string.Format("locationzhandian('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}');", 0, roomName, Weizhi2[0].ToString(), Weizhi2[1].ToString(), 0, 0, roomID, "", "", 0, 0));
                }
                #endregion
            }
            else if (this.Level >= 14)
            {

                #region  放大显示，机房级别
                if (this.twice == 0)
                {
                    this.twice++;
                    this.browser.ExecuteScriptAsync  ("clear()");
                    M_Room m = new M_Room();
                    DataSet ds1 = m.GetList("", "");
                    for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                    {
                        roomID = 0;
                        lng = 0;
                        lat = 0;
                        int.TryParse(ds1.Tables[0].Rows[i]["RoomID"].ToString(), out roomID);
                        string roomName = ds1.Tables[0].Rows[i]["RoomName"].ToString();
                        double.TryParse(ds1.Tables[0].Rows[i]["Longitude"].ToString(), out lng);
                        double.TryParse(ds1.Tables[0].Rows[i]["Latitude"].ToString(), out lat);

                        Weizhi2 = transform(Convert.ToDouble(lat), Convert.ToDouble(lng));
                        this.browser.ExecuteScriptAsync(string.Format("locationzhandian('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}');", 0, roomName, Weizhi2[0].ToString(), Weizhi2[1].ToString(), 0, 0, roomID, "", "", 0, 0));
                    }
                }
                #endregion
            }

        }
        public void showMessage(string msg)
        {
            MessageBox.Show(msg);
        }
        /// <summary>
        /// 计算开进路线的角度
        /// </summary>
        /// <param name="lon1"></param>
        /// <param name="lat1"></param>
        /// <param name="lon2"></param>
        /// <param name="lat2"></param>
        /// <returns></returns>
        public double GetAngle(object lon1, object lat1, object lon2, object lat2)
        {
            // Any coordinate that fails to parse becomes 0. Despite their prefixes, jd1 and wd1
            // hold the first and second latitude in radians, jd2 and wd2 the first and second
            // longitude, jd the longitude difference and wd the second point's colatitude.
            double j1 = 0;
            double w1 = 0;
            double j2 = 0;
            double w2 = 0;
            double.TryParse(lon1.ToString(), out j1);
            double.TryParse(lat1.ToString(), out w1);
            double.TryParse(lon2.ToString(), out j2);
            double.TryParse(lat2.ToString(), out w2);
            double PI = Math.PI;
            double jd1 = (w1 / 180.0) * PI;
            double jd2 = (j1 / 180.0) * PI;
            double wd1 = (w2 / 180.0) * PI;
            double wd2 = (j2 / 180.0) * PI;

            double jd = ((j2 - j1) / 180.0) * PI;
            double wd = (90 - w2) / 180 * PI;

            double result = 0;
            // Equal latitudes: 90 when the second longitude is larger, 270 when smaller, and 0
            // when the points coincide.
            if (jd1 == wd1)
            {
                if (jd2 < wd2)
                {
                    result = 90.0;
                }
                else if (jd2 > wd2)
                {
                    result = 270.0;
                }
            }
            else if (jd2 == wd2)
            {
                // Equal longitudes: 0 when the second latitude is larger, 180 when smaller.
                if (jd1 < wd1)
                {
                    result = 0.0;
                }
                else if (jd1 > wd1)
                {
                    result = 180;
                }
            }
            else
            {
                // Spherical law of cosines: cosc is the cosine of the central angle between the
                // two points, sinc its sine.
                double cosc = Math.Sin(wd1) * Math.Sin(jd1) + Math.Cos(wd1) * Math.Cos(jd1) * Math.Cos(jd);
                double sinc = Math.Sqrt(1 - Math.Pow((cosc), 2));
                // The law of sines gives the bearing's sine from the second colatitude and the
                // longitude difference; Asin limits angle to -90..90 degrees, so the branches
                // below choose the quadrant.
                double sina = Math.Asin(Math.Sin(wd) * Math.Sin(wd2 - jd2) / sinc);
                double angle = sina * 180 / PI;
                // Quadrant by the signs of the differences: larger longitude and latitude keeps
                // angle (0..90), smaller longitude with larger latitude adds 360 to the negative
                // angle, and both smaller-latitude cases use 180 minus angle.
                if ((j2 > j1) && (w2 > w1))
                {
                    result = angle;
                }
                else if ((j2 < j1) && (w2 > w1))
                {
                    result = 360 + angle;
                }
                else if (((j2 < j1) && (w2 < w1)) || ((j2 > j1) && (w2 < w1)))
                {
                    result = 180 - angle;
                }
            }
            return result;
        }
        /// <summary>
        /// 百度地图坐标转换
        /// </summary>
        /// <param name="wgLat"></param>
        /// <param name="wgLon"></param>
        /// <returns>中国境外坐标返回零值数组</returns>
        public double[] transform(double wgLat, double wgLon)
        {
            // Returns {longitude, latitude} in that order although it takes latitude first. A
            // point outside the outOfChina box gets a fresh zero array, so a 0, 0 result marks
            // out-of-range input.
            double dLat;
            double dLon;
            double[] dLatLon = new double[2];
            // dBaiDuLatLon aliases dLatLon, so the final writes fill the array created above.
            double[] dBaiDuLatLon = dLatLon;
            if (outOfChina(wgLat, wgLon))
            {
                dLatLon = new double[2];
                dBaiDuLatLon = dLatLon;
                return dBaiDuLatLon;
            }
            // The first stage computes latitude and longitude offsets from the point's distance to
            // longitude 105, latitude 35.
            double dLatTemp = transformLat(wgLon - 105.0, wgLat - 35.0);
            double dLonTemp = transformLon(wgLon - 105.0, wgLat - 35.0);
            double radLat = wgLat / 180.0 * pi;
            double magic = Math.Sin(radLat);
            magic = 1 - ee * magic * magic;
            double sqrtMagic = Math.Sqrt(magic);
            // The offsets become degrees by dividing by radius terms built from a, ee and the
            // latitude; magic is 1 - ee·sin²(lat).
            dLatTemp = (dLatTemp * 180.0) / ((a * (1 - ee)) / (magic * sqrtMagic) * pi);
            dLonTemp = (dLonTemp * 180.0) / (a / sqrtMagic * Math.Cos(radLat) * pi);
            dLat = wgLat + dLatTemp;
            dLon = wgLon + dLonTemp;

            // The second stage treats the shifted (lon, lat) as a plane point, nudges its radius z
            // and angle theta by small sine and cosine terms, and adds fixed offsets of 0.0065 and
            // 0.006.
            double x = dLon;
            double y = dLat;
            double z = Math.Sqrt(x * x + y * y) + 0.00002 * Math.Sin(y * x_pi);
            double theta = Math.Atan2(y, x) + 0.000003 * Math.Cos(x * x_pi);
            bd_lon = z * Math.Cos(theta) + 0.0065;
            bd_lat = z * Math.Sin(theta) + 0.006;
            dBaiDuLatLon[0] = bd_lon;
            dBaiDuLatLon[1] = bd_lat;
            return dBaiDuLatLon;
        }
        private static bool outOfChina(double lat, double lon)
        {
            // Bounding box with inclusive limits: longitude 72.004..137.8347, latitude
            // 0.8293..55.8271. Example: longitude 70 is outside because 70 < 72.004.
            if (lon < 72.004 || lon > 137.8347)
                return true;
            if (lat < 0.8293 || lat > 55.8271)
                return true;
            return false;
        }
        private static double transformLat(double x, double y)
        {
            // Polynomial in the offsets x (longitude) and y (latitude) plus three sine series;
            // transformLon has the same shape with other coefficients, and its last two series use
            // x where these use y.
            double ret = -100.0 + 2.0 * x + 3.0 * y + 0.2 * y * y + 0.1 * x * y + 0.2 * Math.Sqrt(Math.Abs(x));
            ret += (20.0 * Math.Sin(6.0 * x * pi) + 20.0 * Math.Sin(2.0 * x * pi)) * 2.0 / 3.0;
            ret += (20.0 * Math.Sin(y * pi) + 40.0 * Math.Sin(y / 3.0 * pi)) * 2.0 / 3.0;
            ret += (160.0 * Math.Sin(y / 12.0 * pi) + 320 * Math.Sin(y * pi / 30.0)) * 2.0 / 3.0;
            return ret;
        }
        private static double transformLon(double x, double y)
        {
            double ret = 300.0 + x + 2.0 * y + 0.1 * x * x + 0.1 * x * y + 0.1 * Math.Sqrt(Math.Abs(x));
            ret += (20.0 * Math.Sin(6.0 * x * pi) + 20.0 * Math.Sin(2.0 * x * pi)) * 2.0 / 3.0;
            ret += (20.0 * Math.Sin(x * pi) + 40.0 * Math.Sin(x / 3.0 * pi)) * 2.0 / 3.0;
            ret += (150.0 * Math.Sin(x / 12.0 * pi) + 300.0 * Math.Sin(x / 30.0 * pi)) * 2.0 / 3.0;
            return ret;
        }

        /// <summary>
        /// Recentres the map on one room. A RoomID that fails to parse becomes 0 in the filter. The
        /// first row's coordinates are transformed latitude first and sent to reflash; an exception
        /// from ExecuteScriptAsync is swallowed.
        /// </summary>
        public void rflash(string RoomID)
        {
            object QidianJ = "";
            object ZhongdianW = "";
            int id;
            int.TryParse(RoomID, out id);
            M_Room m = new M_Room();
            DataSet ds1 = m.GetList("M_Room.RoomID=" + id, "");
            QidianJ = ds1.Tables[0].Rows[0]["Longitude"];
            ZhongdianW = ds1.Tables[0].Rows[0]["Latitude"];
            double[] weizhi = new double[2];
            weizhi = transform(Convert.ToDouble(ZhongdianW.ToString()), Convert.ToDouble(QidianJ.ToString()));
            try
            {
                this.browser.ExecuteScriptAsync(string.Format("reflash('{0}','{1}');", weizhi[0], weizhi[1]));
            }
            catch
            {
            }

        }

        /// <summary>
        /// Unlike rflash, the values go to reflash unchanged, so callers must already pass map
        /// coordinates.
        /// </summary>
        public void rlocation(object jingdu, object weidu)
        {
            this.browser.ExecuteScriptAsync(string.Format("reflash('{0}','{1}');", jingdu, weidu));
        }

        /// <summary>
        /// Fills the right-hand panel for one room. With a matching row the name comes from the
        /// database and the boxes show the transformed longitude and latitude, or 0 and 0 for a
        /// point outside transform's box. With no row the caller's roomName is shown and both
        /// coordinate boxes are cleared.
        /// </summary>
        public void ShowInformation(string RoomID, string roomName)
        {
            object _Room;
            object jingdu;
            object weidu;
            int id;
            int.TryParse(RoomID, out id);
            M_Room m = new M_Room();
            DataSet ds1 = m.GetList("M_Room.RoomID=" + id, "");

            if (ds1.Tables[0].Rows.Count > 0)
            {
                _Room = ds1.Tables[0].Rows[0]["RoomName"];
                jingdu = ds1.Tables[0].Rows[0]["Longitude"];
                weidu = ds1.Tables[0].Rows[0]["Latitude"];

                double[] blweizhi = new double[2];
                blweizhi = transform(Convert.ToDouble(weidu.ToString()), Convert.ToDouble(jingdu.ToString()));

                this.lbroom.Text = _Room.ToString();
                this.lbLongitude.Text = blweizhi[0].ToString();
                this.lbLatitude.Text = blweizhi[1].ToString();
            }
            else
            {
                lbroom.Text = roomName;
                lbLongitude.Text = "";
                lbLatitude.Text = "";
            }
        }
    }


    /// <summary>
    /// Bridge object registered with the browser; page script calls its public methods, which write
    /// into the form's public fields and trigger redraws.
    /// </summary>
    public class CSharpObject
    {
        public F0521光缆监控 光缆监控;
        public CSharpObject(F0521光缆监控 winform)
        {
            光缆监控 = winform;
        }
        public void showMessage(string msg)
        {
            MessageBox.Show(msg);
        }

        /// <summary>
        /// Expects "swlng,swlat,nelng,nelat,level". With five parts each field is parsed in place,
        /// and a part that fails to parse sets its field to 0; any other count leaves the fields
        /// unchanged. Either way twice is reset and the map redrawn at the stored level. Example:
        /// "116.3,39.9,116.5,40.1,15" sets Level 15 and redraws every room.
        /// </summary>
        public void restore(string swne)
        {
            string[] temp = new string[0];
            temp = swne.Split(',');
            if (temp.Length == 5)
            {
                double.TryParse(temp[0], out 光缆监控.swlng);
                double.TryParse(temp[1], out 光缆监控.swlat);
                double.TryParse(temp[2], out 光缆监控.nelng);
                double.TryParse(temp[3], out 光缆监控.nelat);
                int.TryParse(temp[4], out 光缆监控.Level);
            }
            光缆监控.twice = 0;
            光缆监控.Fangda(光缆监控.Level);
        }

        /// <summary>
        /// Same format as restore, but the bounds are stored and a redraw happens only when the
        /// level differs, and twice is not reset; a wrong part count does nothing. An unparsable
        /// level reads as 0, which, when it differs, takes the level 11-or-below branch.
        /// </summary>
        public void zoom(string swne)
        {
            string[] temp = new string[0];
            temp = swne.Split(',');
            int l = 0;
            if (temp.Length == 5)
            {
                double.TryParse(temp[0], out 光缆监控.swlng);
                double.TryParse(temp[1], out 光缆监控.swlat);
                double.TryParse(temp[2], out 光缆监控.nelng);
                double.TryParse(temp[3], out 光缆监控.nelat);
                int.TryParse(temp[4], out l);
                if (光缆监控.Level != l)
                {
                    光缆监控.Level = l;
                    光缆监控.Fangda(光缆监控.Level);
                }
            }
        }

        public void DeleteNode(int GuzhangLogID)
        {

        }
    }
}
