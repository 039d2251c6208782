/*
 * Drives the Easy Setup applet the way the frame would: the DTM is started, device values are set
 * by name, and the control is opened through Init. Buttons, timer ticks and help requests are then
 * fired directly. The tests cover which fields the device values enable and the Reset and Stop run
 * that downloads the mains frequency and restores the connection. They also cover how committed
 * edits are written and audited, and how a released control stops following changes while a
 * release request closes the open view.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Xunit;

namespace FEX100.Tests
{
    public class EasySetupTests
    {
        [Fact]
        public void StartRegistersTheAlwaysViewsItemsAndMenus()
        {
            using (Rig rig = new Rig())
            {
                // Start alone, with no applet open, registers sixteen menus. The Easy Setup
                // caption is a resource key that AlwaysView resolves to its text.
                Assert.Equal(16, rig.Dtm.Manager.Menus.Count);
                DTGMenu easySetup = rig.Dtm.Manager.Menus.Find(m => m.Name == "EasySetUp");
                Assert.Equal("Easy Setup", ((IResource)rig.AlwaysView).GetTextFromResource(easySetup.Caption));
                Assert.Equal(2d, rig.Value("&&Menu_State&&FEX100EasySetUp"));
            }
        }

        [Fact]
        public void InitStartsEasySetupWithTextsAndValues()
        {
            using (Rig rig = new Rig("pulseFactor.value=2.5"))
            {
                // pulseFactor.value 2.5 must be shown with six decimals in the current culture, so
                // the expected text is built with the same format rather than typed.
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                Assert.Equal("Easy Setup - Online", Rig.Find<Label>(easySetup, "lblWindowName").Text);
                Assert.Equal("Digital Output", Rig.Find<GroupBox>(easySetup, "grpDigitalOutput").Text);
                DTGLabelTextUnit pulses = Rig.Find<DTGLabelTextUnit>(easySetup, "txtPulsesorUnit");
                Assert.Equal("Pulses / Unit", pulses.CaptionText);
                Assert.Equal((2.5).ToString("F6"), pulses.FieldText);
                Assert.Contains("register view EasySetUp#1", rig.Log);
            }
        }

        [Fact]
        public void InitFailsWithoutAUsableDtm()
        {
            IDtmActiveXControl easySetup = new EasySetup();
            // Init returns false both for a null DTM and for an IDtm that is not the library's
            // Dtm.
            Assert.False(easySetup.Init("EasySetUp#1", "EasySetUp", null));
            Assert.False(easySetup.Init("EasySetUp#1", "EasySetUp", new OtherDtm()));
        }

        /// <summary>
        /// Implements IDtm without being the library Dtm, which is all the rejection test needs.
        /// </summary>
        private sealed class OtherDtm : IDtm
        {
        }

        [Fact]
        public void PulseModeSwitchesFullScaleFrequencyAndPulsesPerUnit()
        {
            using (Rig rig = new Rig("pulseMode=1"))
            {
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                Control fullScale = Rig.Find<Control>(easySetup, "txtFullscaleFrequency");
                Control pulses = Rig.Find<Control>(easySetup, "txtPulsesorUnit");
                Assert.True(fullScale.Enabled);
                Assert.False(pulses.Enabled);
                // Mode 1 enables the full-scale frequency and locks pulses per unit; mode 0 is the
                // reverse.
                rig.Set("pulseMode=0");
                Assert.False(fullScale.Enabled);
                Assert.True(pulses.Enabled);
                // Any other mode leaves both as they were.
                rig.Set("pulseMode=2");
                Assert.False(fullScale.Enabled);
                Assert.True(pulses.Enabled);
            }
        }

        [Fact]
        public void CalibrationTypesFourAndFiveLockTheVolumeAndPulseUnit()
        {
            using (Rig rig = new Rig("sensorCalibrationType=4"))
            {
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                Control unit = Rig.Find<Control>(easySetup, "cboVolumeandPulseUnit");
                Assert.False(unit.Enabled);
                rig.Set("sensorCalibrationType=3");
                Assert.True(unit.Enabled);
                // A fractional 4.6 locks the unit just as 4 does, while 3 leaves it enabled.
                rig.Set("sensorCalibrationType=4.6");
                Assert.False(unit.Enabled);
            }
        }

        [Fact]
        public void ResetDownloadsTheMainsFrequencyAndReconnectsAtTheEnd()
        {
            using (Rig rig = new Rig("&&private&&Connect=1", "NominalMainsFrequency=50|50|60"))
            {
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                // The mains frequency box wraps an inner ComboBox. The value chosen there before
                // Reset is the one downloaded.
                Rig.Find<Control>(easySetup, "cboMainsFrequency").Controls.OfType<ComboBox>().Single().SelectedItem = "60";
                Rig.Find<Button>(easySetup, "btnReset").PerformClick();

                Assert.Equal(60d, rig.Value("NominalMainsFrequency"));
                // The log shows CommunicationActive written as true during the run, yet it reads
                // false once the click returns. While the run lasts, the flow group and Reset are
                // locked and only Stop is usable.
                Assert.Contains("write &&private&&CommunicationActive = True", rig.Log);
                Assert.Contains("sequence NominalMainsFrequencyDownload started", rig.Log);
                Assert.Equal(false, rig.Value("&&private&&CommunicationActive"));
                Assert.False(Rig.Find<GroupBox>(easySetup, "grpFlow").Enabled);
                Assert.False(Rig.Find<Button>(easySetup, "btnReset").Enabled);
                Assert.True(Rig.Find<Button>(easySetup, "btnStop").Enabled);

                // The device restarts; at the end of the run the groups come back and it is reconnected.
                rig.Set("&&private&&Connect=0");
                // A progress bar at 30 makes the next tick take the end-of-run branch. That
                // re-enables the groups and Reset, disables Stop and writes Connect back to 1
                // after the restart dropped it to 0.
                Rig.Find<ProgressBar>(easySetup, "pbrMainsFrequency").Value = 30;
                Rig.Call(easySetup, "timerEasySetup_Tick", null, EventArgs.Empty);
                Assert.True(Rig.Find<GroupBox>(easySetup, "grpFlow").Enabled);
                Assert.True(Rig.Find<Button>(easySetup, "btnReset").Enabled);
                Assert.False(Rig.Find<Button>(easySetup, "btnStop").Enabled);
                Assert.Equal(1d, rig.Value("&&private&&Connect"));
            }
        }

        [Fact]
        public void StopEndsTheRunAndDisconnects()
        {
            using (Rig rig = new Rig("&&private&&Connect=1"))
            {
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                Rig.Find<Button>(easySetup, "btnReset").PerformClick();
                Rig.Find<Button>(easySetup, "btnStop").PerformClick();
                // Stop after Reset writes Connect as 0 and disables itself.
                Assert.Equal(0d, rig.Value("&&private&&Connect"));
                Assert.False(Rig.Find<Button>(easySetup, "btnStop").Enabled);
                // Stopped, the groups and Reset can be used again.
                Assert.True(Rig.Find<GroupBox>(easySetup, "grpFlow").Enabled);
                Assert.True(Rig.Find<Button>(easySetup, "btnReset").Enabled);
            }
        }

        [Fact]
        public void HelpAsksForTheHelpFileUnderTheInstallationRoot()
        {
            using (Rig rig = new Rig("&&private&&CountryCode=1031"))
            {
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                Rig.Call(easySetup, "OnHelpRequested", new HelpEventArgs(Control.MousePosition));
                // The expected path joins the installation root and the help file name with no
                // separator added, followed by the country code in parentheses.
                Assert.Contains("help: " + Dlg.GetInstance.GetInstallationRoot + rig.Dtm.HelpFileName + " (country code 1031)", rig.Log);
            }
        }

        [Fact]
        public void ACommittedEditIsWrittenAndReachesTheAuditTrail()
        {
            using (Rig rig = new Rig("pulseWidth.value=1"))
            {
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                DTGLabelTextUnit pulseWidth = Rig.Find<DTGLabelTextUnit>(easySetup, "txtPulseWidth");
                // Typing into the inner TextBox changes nothing until CommitParameterChange. The
                // audit entry gives old and new values with two decimals in the current culture.
                pulseWidth.Controls.OfType<TextBox>().Single().Text = (12.5).ToString();
                pulseWidth.CommitParameterChange();
                Assert.Equal(12.5, rig.Value("pulseWidth.value"));
                Assert.Contains("audit trail: pulseWidth.value changed from '" + (1.0).ToString("F2") + "' to '" + (12.5).ToString("F2") + "'", rig.Log);
            }
        }

        [Fact]
        public void ClosingReleasesTheControlAndAReleaseRequestClosesIt()
        {
            using (Rig rig = new Rig("pulseMode=1"))
            {
                EasySetup released = rig.Open<EasySetup>("EasySetUp#1");
                // PrepareToRelease detaches the control: pulseMode 0 no longer disables the
                // full-scale field it enabled at pulseMode 1.
                Assert.True(((IDtmActiveXControl)released).PrepareToRelease());
                rig.Set("pulseMode=0");
                Assert.True(Rig.Find<Control>(released, "txtFullscaleFrequency").Enabled);
                // Released, it no longer follows culture changes, so the views opened later still get them.
                GroupBox tagId = Rig.Find<GroupBox>(rig.Open<Parameterize>("Parameterize#1"), "groupBox1");
                tagId.Text = "";
                rig.Set("&&private&&CountryCode=1031");
                Assert.Equal("Tag / ID", tagId.Text);

                rig.Open<EasySetup>("EasySetUp#2");
                // A release request raises CloseRequested with the id of the open view, and Rig
                // records it in Closed.
                rig.Set("&&private&&PreparetoRelease=1");
                Assert.Equal("EasySetUp#2", rig.Closed);
            }
        }

        [Fact]
        public void ACountryCodeChangeReloadsTextsAndTheNumberCulture()
        {
            // Rig sets the starting country code before this value, so '4,0' is read under that
            // culture and leaves the unit enabled. After the change to 1031, '5,0' locks it.
            using (Rig rig = new Rig("sensorCalibrationType=4,0"))
            {
                EasySetup easySetup = rig.Open<EasySetup>("EasySetUp#1");
                Control unit = Rig.Find<Control>(easySetup, "cboVolumeandPulseUnit");
                GroupBox system = Rig.Find<GroupBox>(easySetup, "grpSystem");
                Assert.True(unit.Enabled);
                // Blanking the caption first proves the country code change reloads it.
                system.Text = "";
                rig.Set("&&private&&CountryCode=1031");
                Assert.Equal(1031, rig.AlwaysView.GetCountryCode);
                Assert.Equal("System", system.Text);
                rig.Set("sensorCalibrationType=5,0");
                Assert.False(unit.Enabled);
            }
        }
    }
}
