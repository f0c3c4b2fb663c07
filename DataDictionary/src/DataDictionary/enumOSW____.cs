/*
 * Two int-backed modes with fixed values: Manual 0, Auto 1.
 */
namespace DataDictionary
{
    public enum enumOSW工作模式 : int
    {
        Manual = 0,
        Auto = 1
    }
}
