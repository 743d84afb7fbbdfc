/*
 * One test a job of the library parts, through their own code.
 */
using System;
using System.Diagnostics;
using Adup;
using Common;
using DownloadManager;
using Newtonsoft.Json;
using SysDiag;
using Xunit;

namespace Tests
{
    public class LibraryTests
    {
        [Fact]
        public void ValidateTimeIsTheLocalClockReadAtTypeStart()
        {
            // ValidateTime must be a local-kind time no earlier than this process's start and no
            // later than the check itself, so any reading of the local clock during this run
            // passes, while a UTC or future value fails.
            DateTime time = NTPTimeHelper.ValidateTime;
            Assert.Equal(DateTimeKind.Local, time.Kind);
            Assert.InRange(time, Process.GetCurrentProcess().StartTime, DateTime.Now);
        }

        [Fact]
        public void VersionIsTheAssemblyVersion()
        {
            Assert.Equal("1.0.0.0", DownloaderHelperV5.Version);
        }

        [Fact]
        public void EnumsKeepTheirValues()
        {
            // Each enum's default must be its named zero member, and Shutdown and NoLSC must both
            // keep the number 4.
            Assert.Equal(RebootTypeEnum.Default, default(RebootTypeEnum));
            Assert.Equal(4, (int)RebootTypeEnum.Shutdown);
            Assert.Equal(ProgressStatus.None, default(ProgressStatus));
            Assert.Equal(4, (int)ProgressStatus.NoLSC);
        }

        [Fact]
        public void DiagStatusWritesOnlyItsMessage()
        {
            var status = new DiagStatus { Cmd = "scan", ProfileId = "p1", JsonObj = new { Stage = 2 } };
            // The expected JSON fixes the set and order of properties, Cmd, ProfileId, then
            // JsonObj, with the anonymous object nested as {"Stage":2}.
            Assert.Equal("{\"Cmd\":\"scan\",\"ProfileId\":\"p1\",\"JsonObj\":{\"Stage\":2}}",
                JsonConvert.SerializeObject(status));
        }
    }
}
