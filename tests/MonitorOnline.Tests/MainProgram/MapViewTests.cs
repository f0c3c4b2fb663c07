/*
 * Checks the fibre monitoring map form and its browser page. The first test ties each map type
 * 0..3 to its HTML page. It also checks that every page references Map.js and that the script
 * defines the functions the form calls. The second test seeds a room with coordinates, hosts a map
 * and waits for the page load to send the room. It then drives ShowInformation and rflash and
 * compares their output with the result of transform.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CefSharp.WinForms;
using MonitorOnline.BLL;
using MonitorOnline.F05设备监控;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    public class MapViewTests : WindowTest
    {
        [Fact]
        public void EachMapTypeLoadsItsPageWhoseScriptHasTheFunctionsTheFormCalls()
        {
            // The index into this array is the map type passed to the constructor.
            string[] pages = { "OnlineMapE.html", "OnlineMapS.html", "OfflineMapE.html", "OfflineMapS.html" };
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Map.js"));
            for (int mapType = 0; mapType < 4; mapType++)
            {
                using (F0521光缆监控 map = new F0521光缆监控(mapType))
                {
                    Assert.EndsWith(pages[mapType], map.browser.Address);
                    string page = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, pages[mapType]);
                    Assert.Contains("Map.js", File.ReadAllText(page));
                }
            }
            foreach (string function in new[] { "zhengchang", "locationzhandian", "reflash", "clear" })
                Assert.Contains("function " + function + "(", script);
        }

        [Fact]
        public void RoomsAreSentToThePageAndShownWithTheirPosition()
        {
            int cityID = new M_City().Submit(new Model.M_City { CityCode = "001", CityName = "City1" });
            int roomID = new M_Room().Submit(new Model.M_Room { CityID = cityID, RoomCode = "01", RoomName = "Room1", Longitude = "116.40", Latitude = "39.90" });

            // The map is not disposed by a using block. It is disposed with its host at the end of
            // the test.
            F0521光缆监控 map = new F0521光缆监控(2);
            map.Level = 13;
            Form host = Screens.Host(map);
            ChromiumWebBrowser browser = map.browser;
            // The page load (raised by the browser once it has a handle) places every room.
            Assert.True(Screens.WaitFor(() => browser.Scripts.Any(s => s.StartsWith("locationzhandian(") && s.Contains("'Room1'"))));

            map.ShowInformation(roomID.ToString(), "");
            Assert.Equal("Room1", Screens.Find<TextBox>(map, "lbroom").Text);
            // transform takes latitude, then longitude. position[0] is both what the longitude box
            // shows and the first reflash argument.
            double[] position = map.transform(39.90, 116.40);
            Assert.Equal(position[0].ToString(), Screens.Find<TextBox>(map, "lbLongitude").Text);

            map.rflash(roomID.ToString());
            Assert.Equal(string.Format("reflash('{0}','{1}');", position[0], position[1]), browser.Scripts.Last());
            host.Dispose();
        }
    }
}
