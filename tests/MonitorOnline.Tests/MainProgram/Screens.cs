using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MonitorOnline.BLL;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// Rows the screens show and the UI helpers the window tests share.
    /// </summary>
    internal static class Screens
    {
        /// <summary>
        /// The named control of a form (controls are private fields).
        /// </summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Calls a private method of a form, rethrowing what it throws.
        /// </summary>
        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Shows a hosted panel (TopLevel false) in a window, as MainForm hosts it in a tab: its
        /// worker threads Invoke onto it, which needs its handle.
        /// </summary>
        public static Form Host(Form panel)
        {
            Form host = new Form();
            panel.Dock = DockStyle.Fill;
            host.Controls.Add(panel);
            host.Show();
            panel.Show();
            return host;
        }

        /// <summary>
        /// Runs the UI thread's messages (the forms' worker threads Invoke onto it) until the
        /// condition holds or 10 seconds pass.
        /// </summary>
        public static bool WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// A city with one room; returns the room.
        /// </summary>
        public static int AddRoom(string city, string room)
        {
            int cityID = new M_City().Submit(new Model.M_City { CityCode = "0" + (new M_City().GetList("", "CityCode").Tables[0].Rows.Count + 1), CityName = city });
            return new M_Room().Submit(new Model.M_Room { CityID = cityID, RoomCode = "01", RoomName = room });
        }

        public static int AddMachine(int room, string code, string name, string ip)
        {
            return new M_Machine().Submit(new Model.M_Machine { RoomID = room, MachineCode = code, Description = name, MachineIP = ip, MachinePort = 4001, MachineType = 1, SlotCount = 16 });
        }

        public static int AddBoard(int machine, int slot, int type, string name)
        {
            return new M_Board().Submit(new Model.M_Board { MachineID = machine, SlotIndex = slot, BoardType = type, BoardCode = slot.ToString("00"), Description = name, Online = 1 });
        }
    }
}
