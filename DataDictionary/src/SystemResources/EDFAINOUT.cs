/*
 * Exposes one static M_Board reference shared across the whole process.
 */
using MonitorOnline.Model;
namespace SystemResources
{
   public class EDFAINOUT
    {
        public static M_Board board;
    }
}
