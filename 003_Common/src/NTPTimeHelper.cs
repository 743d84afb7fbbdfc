/*
 * Holds a static ValidateTime, seeded from the local clock at type initialization.
 */
using System;
using System.Net.Sockets;
using Newtonsoft.Json;

namespace Common
{
    public class NTPTimeHelper
    {
        private static readonly object TimeLocker = new object();

        public static DateTime ValidateTime = DateTime.Now;
    }
}
