/*
 * Checks the four-page Parameterize applet, opened through Init with device values set by name.
 * Each test reads back which fields those values enable, show or fill in. Page selects the tab
 * holding a control, as a user would, before that page's fields are inspected. The rules covered
 * are the connection, the lock and user level, sensor, bore and calibration types, output
 * functions and simulation mode. Also covered are the SI-units rewrite of unit codes and limits,
 * the mains frequency download with Reset and Stop, culture reloads and release.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Xunit;

namespace FEX100.Tests
{
    public class ParameterizeTests
    {
        /// <summary>The page, brought to the front as a user selects its tab.</summary>
        private static Control Page(Parameterize applet, string page)
        {
            // The control must sit directly on a TabPage inside a TabControl; any other nesting
            // makes the casts below throw.
            Control control = Rig.Find<Control>(applet, page);
            ((TabControl)control.Parent.Parent).SelectedTab = (TabPage)control.Parent;
            return control;
        }

        private static bool Enabled(Control page, string control)
        {
            // Find searches the whole tree beneath the page, so the name has to be unique there.
            return Rig.Find<Control>(page, control).Enabled;
        }

        [Fact]
        public void OpensWithFourPagesTextsAndValues()
        {
            using (Rig rig = new Rig("transmitterTag=FT-101 main line", "softwareVersion=1.04", "txFirstCalDateStringForm=04.03.2019"))
            {
                Parameterize applet = rig.Open<Parameterize>("Parameterize#1");
                TabControl tabs = applet.Controls.OfType<TabControl>().Single();
                // The order of the tabs is checked, not only their captions.
                Assert.Equal(new[] { "Device", "Input/Output", "Diagnostics", "Transmitter" },
                             tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.Equal("Units", Rig.Find<GroupBox>(Page(applet, "Parameterize_Device"), "grpUnits").Text);
                Assert.Equal("Pulse Setup", Rig.Find<GroupBox>(applet, "grpDigPulseSetup").Text);
                Assert.Equal("Alarm Limits", Rig.Find<GroupBox>(applet, "grpAlamLimits").Text);

                Control transmitter = Page(applet, "Parameterize_Transmitter");
                Assert.Equal("Transmitter Tag", Rig.Find<DTGLabelTextUnit>(transmitter, "txtTxTag").CaptionText);
                // The transmitter tag keeps its spaces and case and is not cut, unlike the frame
                // tag AlwaysView passes to the device.
                Assert.Equal("FT-101 main line", Rig.Find<DTGLabelTextUnit>(transmitter, "txtTxTag").FieldText);
                Assert.Equal("04.03.2019", Rig.Find<DTGLabelTextUnit>(transmitter, "txtFirstCalDate").FieldText);
                Assert.Equal("Hardware", Rig.Find<Label>(transmitter, "lblHW").Text);
                // The version is shown through the current culture's number format, so the
                // expected text is built with ToString.
                Assert.Equal((1.04).ToString(), Rig.Find<DTGLabel>(transmitter, "dtgLabel4").Text);
            }
        }

        [Fact]
        public void DeviceConnectionEnablesTheMainsFrequencyGroup()
        {
            using (Rig rig = new Rig())
            {
                Control device = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_Device");
                // Disconnected, the mains frequency box is disabled. Connecting enables it and
                // Reset, and disconnecting disables Reset again.
                Assert.False(Enabled(device, "cboMainsFrequency"));
                rig.Dtm.Connect(true);
                Assert.True(Enabled(device, "cboMainsFrequency"));
                Assert.True(Enabled(device, "btnReset"));
                rig.Dtm.Connect(false);
                Assert.False(Enabled(device, "btnReset"));
            }
        }

        [Fact]
        public void DeviceSensorAndBoreTypeSetTheProbeAndQmaxDnFields()
        {
            using (Rig rig = new Rig("SensorDescription.sensorType=0"))
            {
                Control device = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_Device");
                // Sensor type 0 enables the probe pipe bore with both Qmax fields off. Type 3
                // disables the insertion factor and enables QmaxDN. Bore type 40 then moves the
                // choice to QmaxDNSpl, and type 9 leaves QmaxDN off.
                Assert.True(Enabled(device, "txtProbePipeBore"));
                Assert.False(Enabled(device, "txtQmaxDN"));
                Assert.False(Enabled(device, "txtQmaxDNSpl"));

                rig.Set("SensorDescription.sensorType=3");
                Assert.False(Enabled(device, "txtInsertionFactor"));
                Assert.True(Enabled(device, "txtQmaxDN"));
                Assert.False(Enabled(device, "txtQmaxDNSpl"));

                rig.Set("SensorDescription.boreType=40");
                Assert.False(Enabled(device, "txtQmaxDN"));
                Assert.True(Enabled(device, "txtQmaxDNSpl"));

                rig.Set("SensorDescription.sensorType=9");
                Assert.False(Enabled(device, "txtQmaxDN"));
            }
        }

        [Fact]
        public void DeviceCalibrationTypesFourAndFiveLockSevenFields()
        {
            string[] fields = { "cboMeterMode", "cboFlowIndication", "cboVolumePulseUnit", "txtUserSpan", "txtUserZero", "txtCutOffLevel", "txtHysteresis" };
            using (Rig rig = new Rig("sensorCalibrationType=5"))
            {
                Control device = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_Device");
                // All seven fields are disabled at calibration type 5 and all come back at type 2.
                Assert.All(fields, f => Assert.False(Enabled(device, f)));
                rig.Set("sensorCalibrationType=2");
                Assert.All(fields, f => Assert.True(Enabled(device, f)));
            }
        }

        [Fact]
        public void DeviceSiUnitsBoxRewritesUnitCodesAndLimits()
        {
            using (Rig rig = new Rig("totDispUnits.unitsCode=112", "FlowVelocityUnits.unitsCode=114", "FlowValuesUnits.unitsCode=26"))
            {
                CheckBox siUnits = Rig.Find<CheckBox>(rig.Open<Parameterize>("Parameterize#1"), "chkSIUnitsOnly");
                // Checking the box rewrites the unit codes (112 to 43, 114 to 21, 26 to 19) and
                // sets SIUnitsChecked to 1. It also narrows each ObjectLimit array: five of eleven
                // entries stay 255 for totaliser units, one of five for velocity and nine for flow
                // values.
                siUnits.Checked = true;
                Assert.Equal(43d, rig.Value("totDispUnits.unitsCode"));
                Assert.Equal(21d, rig.Value("FlowVelocityUnits.unitsCode"));
                Assert.Equal(19d, rig.Value("FlowValuesUnits.unitsCode"));
                Assert.Equal(1d, rig.Value("SIUnitsChecked"));
                Assert.Equal(new[] { 255, 255, 255, 255, 255, 0, 0, 0, 0, 0, 0 }, rig.Value("&&ObjectLimit&&totDispUnits.unitsCode"));
                Assert.Equal(new[] { 255, 0, 0, 0, 0 }, rig.Value("&&ObjectLimit&&FlowVelocityUnits.unitsCode"));
                Assert.Equal(9, ((int[])rig.Value("&&ObjectLimit&&FlowValuesUnits.unitsCode")).Count(l => l == 255));

                // Unchecking sets every totaliser and velocity limit back to 255 and gives flow
                // values 24 entries. The totaliser code stays 43, so the earlier code is not
                // restored.
                siUnits.Checked = false;
                Assert.Equal(0d, rig.Value("SIUnitsChecked"));
                Assert.All((int[])rig.Value("&&ObjectLimit&&totDispUnits.unitsCode"), l => Assert.Equal(255, l));
                Assert.All((int[])rig.Value("&&ObjectLimit&&FlowVelocityUnits.unitsCode"), l => Assert.Equal(255, l));
                Assert.Equal(24, ((int[])rig.Value("&&ObjectLimit&&FlowValuesUnits.unitsCode")).Length);
                Assert.Equal(43d, rig.Value("totDispUnits.unitsCode"));
            }
        }

        [Fact]
        public void DeviceResetDownloadsTheMainsFrequencyAndStopDisconnects()
        {
            using (Rig rig = new Rig("&&private&&Connect=1", "&&private&&UserLevel=1"))
            {
                Control device = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_Device");
                // Reset starts the NominalMainsFrequencyDownload sequence and locks the units
                // group while it runs.
                Rig.Find<Button>(device, "btnReset").PerformClick();
                Assert.Contains("write &&private&&CommunicationActive = True", rig.Log);
                Assert.Contains("sequence NominalMainsFrequencyDownload started", rig.Log);
                Assert.Equal(false, rig.Value("&&private&&CommunicationActive"));
                Assert.False(Enabled(device, "grpUnits"));
                // At the end of the run the page and Reset come back.
                Rig.Find<ProgressBar>(device, "pbrMainsFrequency").Value = 30;
                Rig.Call(device, "timerDeviceSetup_Tick", null, System.EventArgs.Empty);
                Assert.True(Enabled(device, "grpUnits"));
                Assert.True(Enabled(device, "btnReset"));

                Rig.Find<Button>(device, "btnReset").PerformClick();
                // A second run ended by Stop writes Connect as 0, disables Stop and leaves the
                // units group usable.
                Rig.Find<Button>(device, "btnStop").PerformClick();
                Assert.Equal(0d, rig.Value("&&private&&Connect"));
                Assert.False(Enabled(device, "btnStop"));
                Assert.True(Enabled(device, "grpUnits"));
            }
        }

        [Fact]
        public void TheLockAndUserLevelReachTheDevicePage()
        {
            using (Rig rig = new Rig("&&private&&UserLevel=1", "&&private&&Connect=1"))
            {
                Control device = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_Device");
                // With user level 1 and a connection the SI box is enabled; the lock disables it
                // and Reset.
                Assert.True(Enabled(device, "chkSIUnitsOnly"));
                rig.Set("&&private_Fdt&&Locked=1");
                Assert.False(Enabled(device, "chkSIUnitsOnly"));
                Assert.False(Enabled(device, "btnReset"));
                // Locked, a change of mains frequency no longer enables Reset.
                rig.Set("NominalMainsFrequency=60");
                Assert.False(Enabled(device, "btnReset"));
                rig.Set("&&private_Fdt&&Locked=0");
                // After unlocking, user level 0 alone keeps the SI box disabled.
                rig.Set("&&private&&UserLevel=0");
                Assert.False(Enabled(device, "chkSIUnitsOnly"));
            }
        }

        [Fact]
        public void DeviceWritesTheSimulationVelocityBackAndPassesOperationItemsToTheirSequences()
        {
            using (Rig rig = new Rig())
            {
                // The factory span ratio is registered as a sequence item, so setting it must
                // reach that sequence rather than a plain write.
                rig.Dtm.Manager.RegisterSequence("FactorySensorSpanRatio.value");
                rig.Open<Parameterize>("Parameterize#1");
                rig.Set("SimulationFlowVelocityInUserUnit.value=3.5");
                rig.Set("SimulationFlowVelocityRangeInUserUnit.max=10");
                // The simulation velocity value and range maximum set on the device are written
                // back unchanged.
                Assert.Contains("write SimulationFlowVelocityInUserUnit.value = 3.5", rig.Log);
                Assert.Contains("write SimulationFlowVelocityRangeInUserUnit.max = 10", rig.Log);
                rig.Set("FactorySensorSpanRatio.value=1.5");
                Assert.Contains("sequence FactorySensorSpanRatio.value: FactorySensorSpanRatio.value = 1.5", rig.Log);
            }
        }

        [Fact]
        public void InputOutputDo1Do2FunctionSelectsPulsesOrLogic()
        {
            using (Rig rig = new Rig("do1do2Funct=0"))
            {
                Control io = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_InputOutput");
                // Function 0 enables the second output's pulses and disables Logic 1. Function 1
                // enables the first output's pulses, disables the second's and enables Logic 2.
                // Function 3 disables the first output's pulses and enables Logic 1.
                Assert.True(Enabled(io, "txtDo2Pulses"));
                Assert.False(Enabled(io, "grpLogic1"));
                rig.Set("do1do2Funct=1");
                Assert.True(Enabled(io, "txtDo1Pulses"));
                Assert.False(Enabled(io, "txtDo2Pulses"));
                Assert.True(Enabled(io, "grpLogic2"));
                rig.Set("do1do2Funct=3");
                Assert.False(Enabled(io, "txtDo1Pulses"));
                Assert.True(Enabled(io, "grpLogic1"));
                // Locked, the rule no longer enables a field.
                rig.Set("&&private_Fdt&&Locked=1");
                rig.Set("do1do2Funct=0");
                // Function 0 would enable these pulses, but while locked they stay disabled as
                // function 3 left them.
                Assert.False(Enabled(io, "txtDo1Pulses"));
            }
        }

        [Fact]
        public void InputOutputPulseModeAndCalibrationType()
        {
            using (Rig rig = new Rig("pulseMode=1", "sensorCalibrationType=4"))
            {
                Control io = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_InputOutput");
                // As on Easy Setup, pulse mode 1 enables full-scale frequency and locks pulses per
                // unit, and calibration type 4 locks the volume pulse unit. Mode 0 and type 1
                // reverse all three.
                Assert.True(Enabled(io, "txtFullScaleFrequency"));
                Assert.False(Enabled(io, "txtPulsesPerUnit"));
                Assert.False(Enabled(io, "cboVolumePulseUnit"));
                rig.Set("pulseMode=0");
                rig.Set("sensorCalibrationType=1");
                Assert.False(Enabled(io, "txtFullScaleFrequency"));
                Assert.True(Enabled(io, "txtPulsesPerUnit"));
                Assert.True(Enabled(io, "cboVolumePulseUnit"));
            }
        }

        [Fact]
        public void InputOutputLogicSourcesSwitchTheirActionAndAlarms()
        {
            // Each output from 1 to 3 gets a fresh Rig, so one output's settings cannot carry into
            // the next.
            for (int output = 1; output <= 3; output++)
            {
                using (Rig rig = new Rig("do1do2Funct=3", "lgcSgnlSrc_" + output + "=2"))
                {
                    Control io = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_InputOutput");
                    // Source 2 enables the maximum alarm logic. Source 1 enables the action and
                    // disables the empty pipe logic, and source 0 disables the action.
                    Assert.True(Enabled(io, "cboMaxAlarmLogic" + output));
                    rig.Set("lgcSgnlSrc_" + output + "=1");
                    Assert.True(Enabled(io, "cboDo" + output + "Action"));
                    Assert.False(Enabled(io, "cboEmptyPipeLogic" + output));
                    rig.Set("lgcSgnlSrc_" + output + "=0");
                    Assert.False(Enabled(io, "cboDo" + output + "Action"));
                }
            }
        }

        [Fact]
        public void InputOutputSimulationModeAndLimitFrequencyTooltip()
        {
            using (Rig rig = new Rig("simulationMode=6", "limitFreqRange.min=0", "limitFreqRange.max=10000"))
            {
                Control io = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_InputOutput");
                // Simulation mode 6 disables the output function box and mode 2 enables it.
                Assert.False(Enabled(io, "cboDo1Do2Function"));
                // The tooltip joins the range minimum and maximum with three dots, so 0 and 10000
                // give '0...10000'.
                Assert.Equal("0...10000", Rig.Find<DTGLabelTextUnit>(io, "txtLimitFrequency").ToolTipText);
                rig.Set("simulationMode=2");
                Assert.True(Enabled(io, "cboDo1Do2Function"));
            }
        }

        [Fact]
        public void InputOutputReadingsShowAndFollowOnlyWhileConnected()
        {
            using (Rig rig = new Rig("actualOutputValue.value=4"))
            {
                Control io = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_InputOutput");
                DTGLabelTextUnit current = Rig.Find<DTGLabelTextUnit>(io, "txtCurrent");
                GroupBox readings = Rig.Find<GroupBox>(io, "grpOutputReadings");
                rig.Set("actualOutputValue.value=5");
                // While disconnected the readings group stays hidden and a new output value is not
                // copied into the field.
                Assert.False(readings.Visible);
                Assert.NotEqual((5.0).ToString("F3"), current.FieldText);

                rig.Dtm.Connect(true);
                rig.Set("actualOutputValue.value=12.5");
                // Once connected the group sits at (18, 13) and the value is shown with three
                // decimals in the current culture, 12.5 as 12.500.
                Assert.Equal(new Point(18, 13), readings.Location);
                Assert.Equal((12.5).ToString("F3"), current.FieldText);
                Assert.Equal("Current", current.CaptionText);
            }
        }

        [Fact]
        public void DiagnosticsShowsTheTrendOnlyWhileConnectedAndLocksCoilLimits()
        {
            using (Rig rig = new Rig("sensorCalibrationType=4"))
            {
                Control diagnostics = Page(rig.Open<Parameterize>("Parameterize#1"), "Parameterize_Diagnostics");
                // Disconnected with calibration type 4, the trend is hidden, the alarm limits
                // group is 612 wide and both coil limits are disabled. Connected with type 3, the
                // group widens to 626, the trend shows and the SCR limit is enabled.
                Assert.False(Rig.Find<DTGTrend>(diagnostics, "dtgTrend1").Visible);
                Assert.Equal(new Size(612, 136), Rig.Find<GroupBox>(diagnostics, "grpAlamLimits").Size);
                Assert.False(Enabled(diagnostics, "txtCoilOCRLimit"));
                Assert.False(Enabled(diagnostics, "txtCoilSCRLimit"));
                rig.Dtm.Connect(true);
                rig.Set("sensorCalibrationType=3");
                Assert.Equal(new Size(626, 136), Rig.Find<GroupBox>(diagnostics, "grpAlamLimits").Size);
                Assert.True(Rig.Find<DTGTrend>(diagnostics, "dtgTrend1").Visible);
                Assert.True(Enabled(diagnostics, "txtCoilSCRLimit"));
            }
        }

        [Fact]
        public void ACultureChangeRefreshesEveryPageAndClosingReleasesThem()
        {
            using (Rig rig = new Rig("do1do2Funct=0"))
            {
                Parameterize applet = rig.Open<Parameterize>("Parameterize#1");
                // Groups from three different pages check that one country code change reaches
                // every page; only the first is blanked beforehand.
                GroupBox tagId = Rig.Find<GroupBox>(applet, "groupBox1");
                GroupBox logic1 = Rig.Find<GroupBox>(applet, "grpLogic1");
                GroupBox units = Rig.Find<GroupBox>(applet, "grpUnits");
                tagId.Text = "";
                rig.Set("&&private&&CountryCode=1031");
                Assert.Equal("Tag / ID", tagId.Text);
                Assert.Equal("Logic 1", logic1.Text);
                Assert.Equal("Units", units.Text);

                // After release, function 3 no longer enables Logic 1 and a new transmitter tag no
                // longer reaches its field.
                Assert.True(((IDtmActiveXControl)applet).PrepareToRelease());
                rig.Set("do1do2Funct=3");
                rig.Set("transmitterTag=FT-202");
                Assert.False(logic1.Enabled);
                Assert.NotEqual("FT-202", Rig.Find<DTGLabelTextUnit>(applet, "txtTxTag").FieldText);
            }
        }
    }
}
