/*
 * A singleton whose IsDtrVisible looks, at each call, for a running process named DTR.
 */
using System.Diagnostics;

namespace LscShim
{
    internal class GlobalData
    {
        public static GlobalData Instance { get; } = new GlobalData();

        public bool IsDtrVisible()
        {
            return Process.GetProcessesByName("DTR").Length > 0;
        }
    }
}
