/*
 * Checks how AlwaysView keeps the DTM's menus in step with the connection. It also keeps two pairs
 * of values in step between the frame and the device: the frame's tag name with the device tag,
 * and the frame's descriptor with the device descriptor. Each test builds its own Rig, sets one
 * side by name and reads back what the other side received.
 */
using System.Linq;
using DRAVEVIO.DTM500.Library;
using Xunit;

namespace FEX100.Tests
{
    public class AlwaysViewTests
    {
        private static bool Enabled(Rig rig, string menu)
        {
            // Single throws when no menu or more than one menu has the name, so a renamed or
            // duplicated menu fails the test instead of reading the wrong one.
            return rig.Dtm.Manager.Menus.Single(m => m.Name == menu).Enabled;
        }

        [Fact]
        public void MenusFollowTheConnection()
        {
            using (Rig rig = new Rig())
            {
                Assert.True(Enabled(rig, "Connect"));
                Assert.False(Enabled(rig, "Simulation"));
                // Connecting swaps Connect for Disconnect and enables the device-bound menus.
                // EasySetUp stays enabled after disconnecting too.
                rig.Dtm.Connect(true);
                Assert.False(Enabled(rig, "Connect"));
                Assert.True(Enabled(rig, "Disconnect"));
                Assert.True(Enabled(rig, "Diagnosis"));
                Assert.True(Enabled(rig, "SaveToDevice"));
                Assert.True(Enabled(rig, "EasySetUp"));
                rig.Dtm.Connect(false);
                Assert.True(Enabled(rig, "Connect"));
                Assert.False(Enabled(rig, "Operate"));
                Assert.False(Enabled(rig, "LoadFromDevice"));
                Assert.True(Enabled(rig, "EasySetUp"));
            }
        }

        [Fact]
        public void TheFramesTagReachesTheDeviceCutAndUpperCased()
        {
            using (Rig rig = new Rig("tag=FT101", "&&private_PM&&TagName=FT101"))
            {
                // Frame to device cuts to eight characters and upper-cases, so
                // 'flow-transmitter-7' arrives as 'FLOW-TRA', while the shorter 'ft9' only changes
                // case.
                rig.Set("&&private_PM&&TagName=flow-transmitter-7");
                Assert.Equal("FLOW-TRA", rig.Value("tag"));
                rig.Set("&&private_PM&&TagName=ft9");
                Assert.Equal("FT9", rig.Value("tag"));
            }
        }

        [Fact]
        public void TheDevicesTagReachesTheFrame()
        {
            using (Rig rig = new Rig("tag=FT101", "&&private_PM&&TagName=FT101"))
            {
                rig.Set("tag=FT202");
                Assert.Equal("FT202", rig.Value("&&private_PM&&TagName"));
            }
        }

        [Fact]
        public void PaddingDoesNotCountAndAnEmptyTargetTagIsNotWritten()
        {
            using (Rig rig = new Rig("tag=FT101", "&&private_PM&&TagName=FT101"))
            {
                // Trailing nulls and a space are ignored, so this equals the FT101 already held
                // and no write of the frame tag appears in the log.
                rig.Set("tag=FT101\0\0 ");
                Assert.Equal("FT101", rig.Value("&&private_PM&&TagName"));
                Assert.DoesNotContain("write &&private_PM&&TagName", rig.Log);
            }
            using (Rig rig = new Rig("&&private_PM&&TagName=FT101"))
            {
                Assert.Equal("", rig.Value("tag"));
            }
        }

        [Fact]
        public void TheDescriptorIsCutToSixteenAndAnEmptySourceClearsTheTarget()
        {
            using (Rig rig = new Rig("descriptor=LINE 1", "&&private_PM&&Descriptor=LINE 1"))
            {
                // Frame to device cuts 'main line flow to tank 4' to sixteen upper-cased
                // characters, while device to frame keeps the case of 'pump 2 outlet'.
                rig.Set("&&private_PM&&Descriptor=main line flow to tank 4");
                Assert.Equal("MAIN LINE FLOW T", rig.Value("descriptor"));
                rig.Set("descriptor=pump 2 outlet");
                Assert.Equal("pump 2 outlet", rig.Value("&&private_PM&&Descriptor"));
                rig.Set("&&private_PM&&Descriptor=");
                Assert.Equal("", rig.Value("descriptor"));
            }
        }
    }
}
