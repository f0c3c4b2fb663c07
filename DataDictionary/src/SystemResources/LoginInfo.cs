/*
 * Keeps the current user in one static field, null until set.
 */
using MonitorOnline.Model;

namespace SystemResources
{
    public class LoginInfo
    {
        public static M_User Loginer = null;
    }
}
