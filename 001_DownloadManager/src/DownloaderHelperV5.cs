/*
 * A static holder with no instances, whose constant, fields and read-only Version property are all
 * reached through the class name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Common;
using DownloadManager.Properties;

namespace DownloadManager
{
    public static class DownloaderHelperV5
    {
        private const string _serializationFile = "DList.xml";
        private static string _version;
        private static readonly List<string> _ftpList;

        /// <summary>
        /// As a get-only auto property, Version has its own hidden backing field and can be
        /// assigned only in a static initializer or constructor.
        /// </summary>
        public static string Version { get; }

        static DownloaderHelperV5()
        {
            Version = typeof(DownloaderHelperV5).Assembly.GetName().Version.ToString();
        }
    }
}
