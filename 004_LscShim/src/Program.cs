/*
 * Holds the program's static state in one place: an identifier, a command, a folder path, a string
 * map, a child process handle, diagnostic data, a named-pipe client, a flag and two position
 * counters.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using Common;
using Newtonsoft.Json;

namespace LscShim
{
    internal class Program
    {
        private static string _guid;
        private static string _cmd;

        private static string _ldigFolder;
        private static Dictionary<string, string> _testMap;
        private static Process _p;

        /// <summary>
        /// Evaluated again on every read through the GlobalData singleton, so it reports the
        /// current state rather than a cached value.
        /// </summary>
        private static bool _isLsbRunning => GlobalData.Instance.IsDtrVisible();

        private static DiagData _diagData;
        private static NamedPipeClient _communicator;
        private static AtomicBoolean _isWorking;

        private static string lscInstallFilePath;
        private static int _currModulePos;
        private static int _currDevicePos;

        private static void Main()
        {
            Console.WriteLine("LSB running: " + _isLsbRunning);
        }
    }
}
