/*
 * Checks the version checks and InitializeLansaNix startup. A matching version yields a factory
 * and logs at Info. A version outside compatibility yields null and a single Error line. The
 * severity argument filters what reaches the log handler. Each test destroys any factory it
 * receives.
 */
using System.Linq;
using LansaNix;
using Xunit;

namespace LansaNix.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheEngineHasTheBuiltAssemblysVersion()
        {
            Assert.True(LansaNix_Native.CheckUISDKVersionExact(Versioning.SDKVersion));
            Assert.True(LansaNix_Native.CheckUISDKVersionCompatible(Versioning.SDKVersion));
        }

        [Fact]
        public void OtherVersionsAreCompatibleOnlyWithTheSameMajorAndMinor()
        {
            // Adding 1 << 4 must break the exact check but keep compatibility, while adding 1 << 8
            // must break compatibility.
            int otherBuild = Versioning.SDKVersion + (1 << 4);
            int otherMinor = Versioning.SDKVersion + (1 << 8);
            Assert.False(LansaNix_Native.CheckUISDKVersionExact(otherBuild));
            Assert.True(LansaNix_Native.CheckUISDKVersionCompatible(otherBuild));
            Assert.False(LansaNix_Native.CheckUISDKVersionCompatible(otherMinor));
        }

        [Fact]
        public void StartsWithItsSettingsAndLogs()
        {
            var log = new LogLines();
            var settings = new FactorySettings { HostDirectory = "/opt/game/ui-host" };
            var rendering = new RenderingParameters { D3DInterfaceType = Direct3DInterfaceType.DX11 };
            ViewContextFactory factory = LansaNix_Native.InitializeLansaNix(Versioning.SDKVersion, "", settings, rendering, Severity.Info, log);

            Assert.NotNull(factory);
            Assert.Contains(log.Lines, line => line.Severity == Severity.Info);
            // The settings objects passed to startup come back as given.
            Assert.Equal("/opt/game/ui-host", settings.HostDirectory);
            Assert.Equal(Direct3DInterfaceType.DX11, rendering.D3DInterfaceType);
            factory.Destroy();
        }

        [Fact]
        public void AnIncompatibleVersionIsRefusedAndLogged()
        {
            var log = new LogLines();
            // An offset of 1 << 12 is refused: no factory, and exactly one Error line.
            ViewContextFactory factory = LansaNix_Native.InitializeLansaNix(Versioning.SDKVersion + (1 << 12), "", new FactorySettings(), new RenderingParameters(), Severity.Info, log);

            Assert.Null(factory);
            Assert.Equal(Severity.Error, log.Lines.Single().Severity);
        }

        [Fact]
        public void LinesBelowTheSeverityGivenAreNotWritten()
        {
            var log = new LogLines();
            // With Error as the threshold, even the startup Info lines are dropped.
            ViewContextFactory factory = LansaNix_Native.InitializeLansaNix(Versioning.SDKVersion, "", new FactorySettings(), new RenderingParameters(), Severity.Error, log);

            Assert.Empty(log.Lines);
            factory.Destroy();
        }
    }
}
