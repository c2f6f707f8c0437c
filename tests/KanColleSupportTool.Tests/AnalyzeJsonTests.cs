using System;
using System.IO;
using KanColleSupportTool;
using Xunit;

namespace KanColleSupportTool.Tests
{
    [Collection("Program")]
    public class AnalyzeJsonTests
    {
        private readonly ProgramFixture fx;

        public AnalyzeJsonTests(ProgramFixture fixture)
        {
            fx = fixture;
        }

        [Fact]
        public void Start2_ThroughProxy_BecomesMasterAndIsWrittenToFile()
        {
            Program.objKanColleMaster = null;
            string answer = fx.Send("api_start2");

            Assert.StartsWith("svdata={", answer);
            ProgramFixture.WaitUntil(() => Program.objKanColleMaster != null);
            Assert.Equal("長門", Program.objKanColleMaster.GetShipMasterInfo(3).Name);
            Assert.Equal("海上護衛任務", Program.objKanColleMaster.GetMissionName(5));
            Assert.True(File.Exists(Path.Combine(fx.ExeFolder, MasterFile.KANCOLLE_MASTER_FILE)));
        }
    }
}
