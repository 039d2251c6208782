using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{
    public sealed partial class Parameterize_Device
    {
        /// <summary>
        /// Builds the page: each group's text and each control's LabelTextId is a resource key,
        /// looked up by RefreshUI and by the registration of the controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpUnits = new GroupBox();
            this.cboVolumePulseUnit = new DTGLblCmbUnit();
            this.cboQFlowrateUnit = new DTGLblCmbUnit();
            this.cboVelocityUnit = new DTGLblCmbUnit();
            this.grpOperatingMode = new GroupBox();
            this.cboMeterMode = new DTGLblCmbUnit();
            this.cboFlowIndication = new DTGLblCmbUnit();
            this.txtDamping = new DTGLabelTextUnit();
            this.grpQMax = new GroupBox();
            this.txtQmax = new DTGLabelTextUnit();
            this.txtQmaxMin = new DTGLabelTextUnit();
            this.txtQmaxMax = new DTGLabelTextUnit();
            this.txtQmaxDN = new DTGLabelTextUnit();
            this.txtQmaxDNSpl = new DTGLabelTextUnit();
            this.grpTransmitter = new GroupBox();
            this.txtUserSpan = new DTGLabelTextUnit();
            this.txtUserZero = new DTGLabelTextUnit();
            this.grpLowFlowCutOff = new GroupBox();
            this.txtCutOffLevel = new DTGLabelTextUnit();
            this.txtHysteresis = new DTGLabelTextUnit();
            this.grpProbe = new GroupBox();
            this.txtProbePipeBore = new DTGLabelTextUnit();
            this.txtInsertionFactor = new DTGLabelTextUnit();
            this.txtProfileFactor = new DTGLabelTextUnit();
            this.grpCalibrationFactors = new GroupBox();
            this.txtCalStatus = new DTGLabelTextUnit();
            this.txtCalMode = new DTGLabelTextUnit();
            this.txtDriveMode = new DTGLabelTextUnit();
            this.txtSensorCal = new DTGLabelTextUnit();
            this.txtFactoryCurrent = new DTGLabelTextUnit();
            this.txtExcitationCurrent = new DTGLabelTextUnit();
            this.txtFactCutoffNo = new DTGLabelTextUnit();
            this.txtSpanSs = new DTGLabelTextUnit();
            this.txtZeroSz = new DTGLabelTextUnit();
            this.txtTrimST = new DTGLabelTextUnit();
            this.grpHostPc = new GroupBox();
            this.chkSIUnitsOnly = new CheckBox();
            this.grpMainsFrequency = new GroupBox();
            this.cboMainsFrequency = new DTGLblCmbUnit();
            this.pbrMainsFrequency = new ProgressBar();
            this.btnReset = new Button();
            this.btnStop = new Button();
            this.timerDeviceSetup = new Timer(this.components);
            this.SuspendLayout();
            // 
            // grpUnits
            // 
            this.grpUnits.Name = "grpUnits";
            this.grpUnits.Text = "FEX_Units";
            this.grpUnits.Location = new System.Drawing.Point(18, 12);
            this.grpUnits.Size = new System.Drawing.Size(310, 100);
            this.Controls.Add(this.grpUnits);
            // 
            // cboVolumePulseUnit
            // 
            this.cboVolumePulseUnit.Name = "cboVolumePulseUnit";
            this.cboVolumePulseUnit.Location = new System.Drawing.Point(5, 16);
            this.cboVolumePulseUnit.Size = new System.Drawing.Size(290, 21);
            this.cboVolumePulseUnit.CaptionLabel = "Volume & Pulse Unit";
            this.cboVolumePulseUnit.LabelTextId = "FEX_VolumePulseUnit";
            this.cboVolumePulseUnit.ObjectNameCombo = "totDispUnits.unitsCode";
            this.grpUnits.Controls.Add(this.cboVolumePulseUnit);
            // 
            // cboQFlowrateUnit
            // 
            this.cboQFlowrateUnit.Name = "cboQFlowrateUnit";
            this.cboQFlowrateUnit.Location = new System.Drawing.Point(5, 43);
            this.cboQFlowrateUnit.Size = new System.Drawing.Size(290, 21);
            this.cboQFlowrateUnit.CaptionLabel = "Q (Flowrate) Unit";
            this.cboQFlowrateUnit.LabelTextId = "FEX_QFlowRate";
            this.cboQFlowrateUnit.ObjectNameCombo = "FlowValuesUnits.unitsCode";
            this.grpUnits.Controls.Add(this.cboQFlowrateUnit);
            // 
            // cboVelocityUnit
            // 
            this.cboVelocityUnit.Name = "cboVelocityUnit";
            this.cboVelocityUnit.Location = new System.Drawing.Point(5, 70);
            this.cboVelocityUnit.Size = new System.Drawing.Size(290, 21);
            this.cboVelocityUnit.CaptionLabel = "Velocity Unit";
            this.cboVelocityUnit.LabelTextId = "FEX_VelocityUnit";
            this.cboVelocityUnit.ObjectNameCombo = "FlowVelocityUnits.unitsCode";
            this.grpUnits.Controls.Add(this.cboVelocityUnit);
            // 
            // grpOperatingMode
            // 
            this.grpOperatingMode.Name = "grpOperatingMode";
            this.grpOperatingMode.Text = "FEX_OperatingMode";
            this.grpOperatingMode.Location = new System.Drawing.Point(334, 12);
            this.grpOperatingMode.Size = new System.Drawing.Size(310, 100);
            this.Controls.Add(this.grpOperatingMode);
            // 
            // cboMeterMode
            // 
            this.cboMeterMode.Name = "cboMeterMode";
            this.cboMeterMode.Location = new System.Drawing.Point(5, 16);
            this.cboMeterMode.Size = new System.Drawing.Size(290, 21);
            this.cboMeterMode.CaptionLabel = "Meter Mode";
            this.cboMeterMode.LabelTextId = "FEX_MeterMode";
            this.cboMeterMode.ObjectNameCombo = "meterMode";
            this.grpOperatingMode.Controls.Add(this.cboMeterMode);
            // 
            // cboFlowIndication
            // 
            this.cboFlowIndication.Name = "cboFlowIndication";
            this.cboFlowIndication.Location = new System.Drawing.Point(5, 43);
            this.cboFlowIndication.Size = new System.Drawing.Size(290, 21);
            this.cboFlowIndication.CaptionLabel = "Flow Indication";
            this.cboFlowIndication.LabelTextId = "FEX_FlowIndication";
            this.cboFlowIndication.ObjectNameCombo = "flowIndication";
            this.grpOperatingMode.Controls.Add(this.cboFlowIndication);
            // 
            // txtDamping
            // 
            this.txtDamping.Name = "txtDamping";
            this.txtDamping.Location = new System.Drawing.Point(5, 70);
            this.txtDamping.Size = new System.Drawing.Size(280, 21);
            this.txtDamping.CaptionLabel = "Damping";
            this.txtDamping.LabelTextId = "FEX_Damping";
            this.txtDamping.ObjectNameText = "ResponseTime.value";
            this.txtDamping.SetPrecision = 2;
            this.txtDamping.UnitTextId = "TIME_SECONDS";
            this.grpOperatingMode.Controls.Add(this.txtDamping);
            // 
            // grpQMax
            // 
            this.grpQMax.Name = "grpQMax";
            this.grpQMax.Text = "FEX_QMax";
            this.grpQMax.Location = new System.Drawing.Point(18, 115);
            this.grpQMax.Size = new System.Drawing.Size(310, 155);
            this.Controls.Add(this.grpQMax);
            // 
            // txtQmax
            // 
            this.txtQmax.Name = "txtQmax";
            this.txtQmax.Location = new System.Drawing.Point(5, 16);
            this.txtQmax.Size = new System.Drawing.Size(280, 21);
            this.txtQmax.CaptionLabel = "Qmax";
            this.txtQmax.LabelTextId = "FEX_QMax";
            this.txtQmax.ObjectNameText = "SensorDataQmaxInUserUnit.value";
            this.txtQmax.SetPrecision = 5;
            this.grpQMax.Controls.Add(this.txtQmax);
            // 
            // txtQmaxMin
            // 
            this.txtQmaxMin.Name = "txtQmaxMin";
            this.txtQmaxMin.Location = new System.Drawing.Point(5, 43);
            this.txtQmaxMin.Size = new System.Drawing.Size(280, 21);
            this.txtQmaxMin.CaptionLabel = "min";
            this.txtQmaxMin.LabelTextId = "FEX_Min";
            this.txtQmaxMin.ObjectNameText = "FlowValuesRangeInUserUnit.min";
            this.txtQmaxMin.SetPrecision = 5;
            this.grpQMax.Controls.Add(this.txtQmaxMin);
            // 
            // txtQmaxMax
            // 
            this.txtQmaxMax.Name = "txtQmaxMax";
            this.txtQmaxMax.Location = new System.Drawing.Point(5, 70);
            this.txtQmaxMax.Size = new System.Drawing.Size(280, 21);
            this.txtQmaxMax.CaptionLabel = "max";
            this.txtQmaxMax.LabelTextId = "FEX_Max";
            this.txtQmaxMax.ObjectNameText = "FlowValuesRangeInUserUnit.max";
            this.txtQmaxMax.SetPrecision = 5;
            this.grpQMax.Controls.Add(this.txtQmaxMax);
            // 
            // txtQmaxDN
            // 
            this.txtQmaxDN.Name = "txtQmaxDN";
            this.txtQmaxDN.Location = new System.Drawing.Point(5, 97);
            this.txtQmaxDN.Size = new System.Drawing.Size(280, 21);
            this.txtQmaxDN.CaptionLabel = "Qmax DN";
            this.txtQmaxDN.LabelTextId = "FEX_QmaxDN";
            this.txtQmaxDN.ObjectNameText = "SensorQmaxDNinUserUnit.value";
            this.txtQmaxDN.SetPrecision = 5;
            this.grpQMax.Controls.Add(this.txtQmaxDN);
            // 
            // txtQmaxDNSpl
            // 
            this.txtQmaxDNSpl.Name = "txtQmaxDNSpl";
            this.txtQmaxDNSpl.Location = new System.Drawing.Point(5, 124);
            this.txtQmaxDNSpl.Size = new System.Drawing.Size(280, 21);
            this.txtQmaxDNSpl.CaptionLabel = "Qmax DN (Special)";
            this.txtQmaxDNSpl.LabelTextId = "FEX_QmaxDNSpecial";
            this.txtQmaxDNSpl.ObjectNameText = "SpecialSensorQmaxDNinUserUnit.value";
            this.txtQmaxDNSpl.SetPrecision = 5;
            this.grpQMax.Controls.Add(this.txtQmaxDNSpl);
            // 
            // grpTransmitter
            // 
            this.grpTransmitter.Name = "grpTransmitter";
            this.grpTransmitter.Text = "FEX_Transmitter";
            this.grpTransmitter.Location = new System.Drawing.Point(334, 115);
            this.grpTransmitter.Size = new System.Drawing.Size(310, 75);
            this.Controls.Add(this.grpTransmitter);
            // 
            // txtUserSpan
            // 
            this.txtUserSpan.Name = "txtUserSpan";
            this.txtUserSpan.Location = new System.Drawing.Point(5, 16);
            this.txtUserSpan.Size = new System.Drawing.Size(280, 21);
            this.txtUserSpan.CaptionLabel = "User Span";
            this.txtUserSpan.LabelTextId = "FEX_UserSpan";
            this.txtUserSpan.ObjectNameText = "userSpan.value";
            this.txtUserSpan.SetPrecision = 5;
            this.grpTransmitter.Controls.Add(this.txtUserSpan);
            // 
            // txtUserZero
            // 
            this.txtUserZero.Name = "txtUserZero";
            this.txtUserZero.Location = new System.Drawing.Point(5, 43);
            this.txtUserZero.Size = new System.Drawing.Size(280, 21);
            this.txtUserZero.CaptionLabel = "User Zero";
            this.txtUserZero.LabelTextId = "FEX_UserZero";
            this.txtUserZero.ObjectNameText = "userZero.value";
            this.txtUserZero.SetPrecision = 5;
            this.grpTransmitter.Controls.Add(this.txtUserZero);
            // 
            // grpLowFlowCutOff
            // 
            this.grpLowFlowCutOff.Name = "grpLowFlowCutOff";
            this.grpLowFlowCutOff.Text = "FEX_LowFlowCutOff";
            this.grpLowFlowCutOff.Location = new System.Drawing.Point(334, 195);
            this.grpLowFlowCutOff.Size = new System.Drawing.Size(310, 75);
            this.Controls.Add(this.grpLowFlowCutOff);
            // 
            // txtCutOffLevel
            // 
            this.txtCutOffLevel.Name = "txtCutOffLevel";
            this.txtCutOffLevel.Location = new System.Drawing.Point(5, 16);
            this.txtCutOffLevel.Size = new System.Drawing.Size(280, 21);
            this.txtCutOffLevel.CaptionLabel = "Cut Off Level";
            this.txtCutOffLevel.LabelTextId = "FEX_CutOffLevel";
            this.txtCutOffLevel.ObjectNameText = "lowFlowCutOff.value";
            this.txtCutOffLevel.SetPrecision = 2;
            this.txtCutOffLevel.UnitTextId = "FREQUENCY_PERCENT";
            this.grpLowFlowCutOff.Controls.Add(this.txtCutOffLevel);
            // 
            // txtHysteresis
            // 
            this.txtHysteresis.Name = "txtHysteresis";
            this.txtHysteresis.Location = new System.Drawing.Point(5, 43);
            this.txtHysteresis.Size = new System.Drawing.Size(280, 21);
            this.txtHysteresis.CaptionLabel = "Hysteresis";
            this.txtHysteresis.LabelTextId = "FEX_Hysteresis";
            this.txtHysteresis.ObjectNameText = "lowFlowCutOffHysteresis.value";
            this.txtHysteresis.SetPrecision = 2;
            this.txtHysteresis.UnitTextId = "FREQUENCY_PERCENT";
            this.grpLowFlowCutOff.Controls.Add(this.txtHysteresis);
            // 
            // grpProbe
            // 
            this.grpProbe.Name = "grpProbe";
            this.grpProbe.Text = "FEX_Probe";
            this.grpProbe.Location = new System.Drawing.Point(18, 273);
            this.grpProbe.Size = new System.Drawing.Size(310, 100);
            this.Controls.Add(this.grpProbe);
            // 
            // txtProbePipeBore
            // 
            this.txtProbePipeBore.Name = "txtProbePipeBore";
            this.txtProbePipeBore.Location = new System.Drawing.Point(5, 16);
            this.txtProbePipeBore.Size = new System.Drawing.Size(280, 21);
            this.txtProbePipeBore.CaptionLabel = "Pipe Bore";
            this.txtProbePipeBore.LabelTextId = "FEX_ProbePipeBore";
            this.txtProbePipeBore.ObjectNameText = "probePipeBore.value";
            this.txtProbePipeBore.SetPrecision = 2;
            this.grpProbe.Controls.Add(this.txtProbePipeBore);
            // 
            // txtInsertionFactor
            // 
            this.txtInsertionFactor.Name = "txtInsertionFactor";
            this.txtInsertionFactor.Location = new System.Drawing.Point(5, 43);
            this.txtInsertionFactor.Size = new System.Drawing.Size(280, 21);
            this.txtInsertionFactor.CaptionLabel = "Insertion Factor";
            this.txtInsertionFactor.LabelTextId = "FEX_InsertionFactor";
            this.txtInsertionFactor.ObjectNameText = "insertionFactor.value";
            this.txtInsertionFactor.SetPrecision = 5;
            this.grpProbe.Controls.Add(this.txtInsertionFactor);
            // 
            // txtProfileFactor
            // 
            this.txtProfileFactor.Name = "txtProfileFactor";
            this.txtProfileFactor.Location = new System.Drawing.Point(5, 70);
            this.txtProfileFactor.Size = new System.Drawing.Size(280, 21);
            this.txtProfileFactor.CaptionLabel = "Profile Factor";
            this.txtProfileFactor.LabelTextId = "FEX_ProfileFactor";
            this.txtProfileFactor.ObjectNameText = "profileFactor.value";
            this.txtProfileFactor.SetPrecision = 5;
            this.grpProbe.Controls.Add(this.txtProfileFactor);
            // 
            // grpCalibrationFactors
            // 
            this.grpCalibrationFactors.Name = "grpCalibrationFactors";
            this.grpCalibrationFactors.Text = "FEX_CalibrationFactors";
            this.grpCalibrationFactors.Location = new System.Drawing.Point(334, 273);
            this.grpCalibrationFactors.Size = new System.Drawing.Size(310, 290);
            this.Controls.Add(this.grpCalibrationFactors);
            // 
            // txtCalStatus
            // 
            this.txtCalStatus.Name = "txtCalStatus";
            this.txtCalStatus.Location = new System.Drawing.Point(5, 16);
            this.txtCalStatus.Size = new System.Drawing.Size(280, 21);
            this.txtCalStatus.CaptionLabel = "Cal. Status";
            this.txtCalStatus.LabelTextId = "FEX_CalStatus";
            this.txtCalStatus.ObjectNameText = "calibrationStatus";
            this.grpCalibrationFactors.Controls.Add(this.txtCalStatus);
            // 
            // txtCalMode
            // 
            this.txtCalMode.Name = "txtCalMode";
            this.txtCalMode.Location = new System.Drawing.Point(5, 43);
            this.txtCalMode.Size = new System.Drawing.Size(280, 21);
            this.txtCalMode.CaptionLabel = "Cal. Mode";
            this.txtCalMode.LabelTextId = "FEX_CalMode";
            this.txtCalMode.ObjectNameText = "calibrationMode";
            this.grpCalibrationFactors.Controls.Add(this.txtCalMode);
            // 
            // txtDriveMode
            // 
            this.txtDriveMode.Name = "txtDriveMode";
            this.txtDriveMode.Location = new System.Drawing.Point(5, 70);
            this.txtDriveMode.Size = new System.Drawing.Size(280, 21);
            this.txtDriveMode.CaptionLabel = "Drive Mode";
            this.txtDriveMode.LabelTextId = "FEX_DriveMode";
            this.txtDriveMode.ObjectNameText = "coilDriveMode";
            this.grpCalibrationFactors.Controls.Add(this.txtDriveMode);
            // 
            // txtSensorCal
            // 
            this.txtSensorCal.Name = "txtSensorCal";
            this.txtSensorCal.Location = new System.Drawing.Point(5, 97);
            this.txtSensorCal.Size = new System.Drawing.Size(280, 21);
            this.txtSensorCal.CaptionLabel = "Sensor Cal. Type";
            this.txtSensorCal.LabelTextId = "FEX_SensorCal";
            this.txtSensorCal.ObjectNameText = "sensorCalibrationType";
            this.grpCalibrationFactors.Controls.Add(this.txtSensorCal);
            // 
            // txtFactoryCurrent
            // 
            this.txtFactoryCurrent.Name = "txtFactoryCurrent";
            this.txtFactoryCurrent.Location = new System.Drawing.Point(5, 124);
            this.txtFactoryCurrent.Size = new System.Drawing.Size(280, 21);
            this.txtFactoryCurrent.CaptionLabel = "Factory Current";
            this.txtFactoryCurrent.LabelTextId = "FEX_FactoryCurrent";
            this.txtFactoryCurrent.ObjectNameText = "FactoryCoilCurrent.value";
            this.txtFactoryCurrent.SetPrecision = 5;
            this.txtFactoryCurrent.UnitTextId = "FEX_mA";
            this.grpCalibrationFactors.Controls.Add(this.txtFactoryCurrent);
            // 
            // txtExcitationCurrent
            // 
            this.txtExcitationCurrent.Name = "txtExcitationCurrent";
            this.txtExcitationCurrent.Location = new System.Drawing.Point(5, 151);
            this.txtExcitationCurrent.Size = new System.Drawing.Size(280, 21);
            this.txtExcitationCurrent.CaptionLabel = "Excitation Current";
            this.txtExcitationCurrent.LabelTextId = "FEX_ExcitationCurrent";
            this.txtExcitationCurrent.ObjectNameText = "coilExcitationCurrent.value";
            this.txtExcitationCurrent.SetPrecision = 5;
            this.txtExcitationCurrent.UnitTextId = "FEX_mA";
            this.grpCalibrationFactors.Controls.Add(this.txtExcitationCurrent);
            // 
            // txtFactCutoffNo
            // 
            this.txtFactCutoffNo.Name = "txtFactCutoffNo";
            this.txtFactCutoffNo.Location = new System.Drawing.Point(5, 178);
            this.txtFactCutoffNo.Size = new System.Drawing.Size(280, 21);
            this.txtFactCutoffNo.CaptionLabel = "Factory Cut-off No.";
            this.txtFactCutoffNo.LabelTextId = "FEX_FactCutoffNo";
            this.txtFactCutoffNo.ObjectNameText = "FactoryCutoffNumber";
            this.grpCalibrationFactors.Controls.Add(this.txtFactCutoffNo);
            // 
            // txtSpanSs
            // 
            this.txtSpanSs.Name = "txtSpanSs";
            this.txtSpanSs.Location = new System.Drawing.Point(5, 205);
            this.txtSpanSs.Size = new System.Drawing.Size(280, 21);
            this.txtSpanSs.CaptionLabel = "Span Ss";
            this.txtSpanSs.LabelTextId = "FEX_SpanSs";
            this.txtSpanSs.ObjectNameText = "FactorySensorSpanRatio.value";
            this.txtSpanSs.SetPrecision = 5;
            this.grpCalibrationFactors.Controls.Add(this.txtSpanSs);
            // 
            // txtZeroSz
            // 
            this.txtZeroSz.Name = "txtZeroSz";
            this.txtZeroSz.Location = new System.Drawing.Point(5, 232);
            this.txtZeroSz.Size = new System.Drawing.Size(280, 21);
            this.txtZeroSz.CaptionLabel = "Zero Sz";
            this.txtZeroSz.LabelTextId = "FEX_ZeroSz";
            this.txtZeroSz.ObjectNameText = "FactorySensorZero.value";
            this.txtZeroSz.SetPrecision = 5;
            this.grpCalibrationFactors.Controls.Add(this.txtZeroSz);
            // 
            // txtTrimST
            // 
            this.txtTrimST.Name = "txtTrimST";
            this.txtTrimST.Location = new System.Drawing.Point(5, 259);
            this.txtTrimST.Size = new System.Drawing.Size(280, 21);
            this.txtTrimST.CaptionLabel = "Trim St";
            this.txtTrimST.LabelTextId = "FEX_TrimSt";
            this.txtTrimST.ObjectNameText = "FactorySensorTrim.value";
            this.txtTrimST.SetPrecision = 5;
            this.grpCalibrationFactors.Controls.Add(this.txtTrimST);
            // 
            // grpHostPc
            // 
            this.grpHostPc.Name = "grpHostPc";
            this.grpHostPc.Text = "FEX_HostPC";
            this.grpHostPc.Location = new System.Drawing.Point(18, 376);
            this.grpHostPc.Size = new System.Drawing.Size(310, 45);
            this.grpHostPc.Controls.Add(this.chkSIUnitsOnly);
            this.Controls.Add(this.grpHostPc);
            // 
            // chkSIUnitsOnly
            // 
            this.chkSIUnitsOnly.Name = "chkSIUnitsOnly";
            this.chkSIUnitsOnly.Text = "FEX_SIUnitsOnly";
            this.chkSIUnitsOnly.Location = new System.Drawing.Point(8, 17);
            this.chkSIUnitsOnly.Size = new System.Drawing.Size(280, 20);
            this.chkSIUnitsOnly.CheckedChanged += new System.EventHandler(this.chkSIUnitsOnly_CheckedChanged);
            // 
            // grpMainsFrequency
            // 
            this.grpMainsFrequency.Name = "grpMainsFrequency";
            this.grpMainsFrequency.Text = "FEX_MainsFrequency";
            this.grpMainsFrequency.Location = new System.Drawing.Point(18, 424);
            this.grpMainsFrequency.Size = new System.Drawing.Size(310, 110);
            this.grpMainsFrequency.Controls.Add(this.cboMainsFrequency);
            this.grpMainsFrequency.Controls.Add(this.pbrMainsFrequency);
            this.grpMainsFrequency.Controls.Add(this.btnReset);
            this.grpMainsFrequency.Controls.Add(this.btnStop);
            this.Controls.Add(this.grpMainsFrequency);
            // 
            // cboMainsFrequency
            // 
            this.cboMainsFrequency.Name = "cboMainsFrequency";
            this.cboMainsFrequency.Location = new System.Drawing.Point(5, 16);
            this.cboMainsFrequency.Size = new System.Drawing.Size(290, 21);
            this.cboMainsFrequency.CaptionLabel = "Mains Frequency";
            this.cboMainsFrequency.LabelTextId = "FEX_MainsFrequency";
            this.cboMainsFrequency.ObjectNameCombo = "NominalMainsFrequency";
            // 
            // pbrMainsFrequency
            // 
            this.pbrMainsFrequency.Name = "pbrMainsFrequency";
            this.pbrMainsFrequency.Location = new System.Drawing.Point(8, 45);
            this.pbrMainsFrequency.Size = new System.Drawing.Size(294, 23);
            this.pbrMainsFrequency.Maximum = 30;
            // 
            // btnReset
            // 
            this.btnReset.Name = "btnReset";
            this.btnReset.Text = "Reset";
            this.btnReset.Location = new System.Drawing.Point(146, 77);
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnStop
            // 
            this.btnStop.Name = "btnStop";
            this.btnStop.Text = "Stop";
            this.btnStop.Enabled = false;
            this.btnStop.Location = new System.Drawing.Point(227, 77);
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // Parameterize_Device
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Name = "Parameterize_Device";
            this.Size = new System.Drawing.Size(660, 570);
            this.ResumeLayout(false);
        }
    }
}
