/*
 * Defines scan progress stages as an integer-valued enum and a message class whose command,
 * profile id and payload are settable auto-properties with no validation.
 */
using Microsoft.Win32;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Diagnostics.Eventing.Reader;

namespace SysDiag
{
    public enum ProgressStatus
    {
        /// <summary>
        /// Zero, so a ProgressStatus field left unset reads as None.
        /// </summary>
        None = 0,
        Scanning = 1,
        DownloadingLSC = 2,
        InstallingLSC = 3,
        NoLSC = 4
    }
    public class DiagStatus
    {
        private string _msg = null;
        private string _detail;
        private object _data;

        public string Cmd
        {
            set; get;
        }
        public string ProfileId
        {
            set; get;
        }
        /// <summary>
        /// Typed as object, so any payload fits; nothing here converts it to JSON.
        /// </summary>
        public object JsonObj
        {
            set; get;
        }

    }
}
