namespace FEX100
{
    /// <summary>
    /// Class to Parameterize FEX100 HART - Input Output.
    /// </summary>
    public sealed partial class Parameterize_InputOutput
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpDigitalOutput;
        private System.Windows.Forms.GroupBox grpCurrentOutput;
        private System.Windows.Forms.GroupBox grpOutputReadings;
        private System.Windows.Forms.GroupBox grpLogic1;
        private System.Windows.Forms.GroupBox grpDigPulseSetup;
        private System.Windows.Forms.GroupBox grpDigitalOutMode;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDo1Action;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDo1Logic;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboPulseMode;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDo1Do2Function;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMode;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboLoutforEPAlarm;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPulsesPerUnit;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLimitFrequency;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPulseWidth;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtFullScaleFrequency;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtHighAlarmValue;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLowAlarmValue;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboLoutforAlarm;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDo2State;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDo3State;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtCurrent;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDo1Pulses;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDo2Pulses;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDo1State;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboVolumePulseUnit;
        private System.Windows.Forms.GroupBox grpLogic2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDo2Logic;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDo2Action;
        private System.Windows.Forms.GroupBox grpLogic3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboEmptyPipeLogic3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMaxAlarmLogic3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmLogic3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMinAlarmLogic3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDo3Logic;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDo3Action;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboEmptyPipeLogic2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMaxAlarmLogic2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmLogic2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMinAlarmLogic2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmLogic1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMaxAlarmLogic1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMinAlarmLogic1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboEmptyPipeLogic1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            try
            {
                base.Dispose(disposing);
            }
            catch
            {
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Set all the parameters of the applet objects with the initial values")]
        private void InitializeComponent()
        {
            this.grpDigitalOutput = new System.Windows.Forms.GroupBox();
            this.grpLogic3 = new System.Windows.Forms.GroupBox();
            this.cboMinAlarmLogic1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboAlarmLogic1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboMaxAlarmLogic1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboEmptyPipeLogic1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboEmptyPipeLogic3 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboMaxAlarmLogic3 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboAlarmLogic3 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboMinAlarmLogic3 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboDo3Logic = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboDo3Action = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpLogic2 = new System.Windows.Forms.GroupBox();
            this.cboEmptyPipeLogic2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboMaxAlarmLogic2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboAlarmLogic2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboMinAlarmLogic2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboDo2Logic = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboDo2Action = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpDigPulseSetup = new System.Windows.Forms.GroupBox();
            this.cboVolumePulseUnit = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtPulseWidth = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtPulsesPerUnit = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtLimitFrequency = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboPulseMode = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtFullScaleFrequency = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboDo1Do2Function = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpLogic1 = new System.Windows.Forms.GroupBox();
            this.cboLoutforEPAlarm = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboMode = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtHighAlarmValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtLowAlarmValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboLoutforAlarm = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboDo1Logic = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboDo1Action = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpCurrentOutput = new System.Windows.Forms.GroupBox();
            this.txtDo2Pulses = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtDo1Pulses = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtCurrent = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpOutputReadings = new System.Windows.Forms.GroupBox();
            this.txtDo3State = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtDo1State = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpDigitalOutMode = new System.Windows.Forms.GroupBox();
            this.txtDo2State = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpDigitalOutput.SuspendLayout();
            this.grpLogic3.SuspendLayout();
            this.grpLogic2.SuspendLayout();
            this.grpDigPulseSetup.SuspendLayout();
            this.grpLogic1.SuspendLayout();
            this.grpCurrentOutput.SuspendLayout();
            this.grpOutputReadings.SuspendLayout();
            this.grpDigitalOutMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDigitalOutput
            // 
            this.grpDigitalOutput.Controls.Add(this.grpLogic3);
            this.grpDigitalOutput.Controls.Add(this.grpLogic2);
            this.grpDigitalOutput.Controls.Add(this.grpDigPulseSetup);
            this.grpDigitalOutput.Controls.Add(this.grpLogic1);
            this.grpDigitalOutput.Controls.Add(this.grpDigitalOutMode);
            this.grpDigitalOutput.Location = new System.Drawing.Point(18, 123);
            this.grpDigitalOutput.Name = "grpDigitalOutput";
            this.grpDigitalOutput.Size = new System.Drawing.Size(359, 625);
            this.grpDigitalOutput.TabIndex = 4;
            this.grpDigitalOutput.TabStop = false;
            this.grpDigitalOutput.Text = "Digital Output";
            // 
            // grpLogic3
            // 
            this.grpLogic3.Controls.Add(this.cboMinAlarmLogic1);
            this.grpLogic3.Controls.Add(this.cboAlarmLogic1);
            this.grpLogic3.Controls.Add(this.cboMaxAlarmLogic1);
            this.grpLogic3.Controls.Add(this.cboEmptyPipeLogic1);
            this.grpLogic3.Controls.Add(this.cboEmptyPipeLogic3);
            this.grpLogic3.Controls.Add(this.cboMaxAlarmLogic3);
            this.grpLogic3.Controls.Add(this.cboAlarmLogic3);
            this.grpLogic3.Controls.Add(this.cboMinAlarmLogic3);
            this.grpLogic3.Controls.Add(this.cboDo3Logic);
            this.grpLogic3.Controls.Add(this.cboDo3Action);
            this.grpLogic3.Enabled = false;
            this.grpLogic3.Location = new System.Drawing.Point(6, 509);
            this.grpLogic3.Name = "grpLogic3";
            this.grpLogic3.Size = new System.Drawing.Size(347, 105);
            this.grpLogic3.TabIndex = 2;
            this.grpLogic3.TabStop = false;
            this.grpLogic3.Text = "Logic-3";
            // 
            // cboMinAlarmLogic1
            // 
            this.cboMinAlarmLogic1.Location = new System.Drawing.Point(175, 78);
            this.cboMinAlarmLogic1.Name = "cboMinAlarmLogic1";
            this.cboMinAlarmLogic1.Size = new System.Drawing.Size(167, 55);
            this.cboMinAlarmLogic1.TabIndex = 32;
            this.cboMinAlarmLogic1.Visible = false;
            // 
            // cboAlarmLogic1
            // 
            this.cboAlarmLogic1.Location = new System.Drawing.Point(175, 106);
            this.cboAlarmLogic1.Name = "cboAlarmLogic1";
            this.cboAlarmLogic1.Size = new System.Drawing.Size(167, 55);
            this.cboAlarmLogic1.TabIndex = 31;
            this.cboAlarmLogic1.Visible = false;
            // 
            // cboMaxAlarmLogic1
            // 
            this.cboMaxAlarmLogic1.Location = new System.Drawing.Point(175, 106);
            this.cboMaxAlarmLogic1.Name = "cboMaxAlarmLogic1";
            this.cboMaxAlarmLogic1.Size = new System.Drawing.Size(167, 55);
            this.cboMaxAlarmLogic1.TabIndex = 30;
            this.cboMaxAlarmLogic1.Visible = false;
            // 
            // cboEmptyPipeLogic1
            // 
            this.cboEmptyPipeLogic1.Location = new System.Drawing.Point(175, 134);
            this.cboEmptyPipeLogic1.Name = "cboEmptyPipeLogic1";
            this.cboEmptyPipeLogic1.Size = new System.Drawing.Size(167, 55);
            this.cboEmptyPipeLogic1.TabIndex = 29;
            this.cboEmptyPipeLogic1.Visible = false;
            // 
            // cboEmptyPipeLogic3
            // 
            this.cboEmptyPipeLogic3.Location = new System.Drawing.Point(175, 134);
            this.cboEmptyPipeLogic3.Name = "cboEmptyPipeLogic3";
            this.cboEmptyPipeLogic3.Size = new System.Drawing.Size(167, 55);
            this.cboEmptyPipeLogic3.TabIndex = 28;
            this.cboEmptyPipeLogic3.Visible = false;
            // 
            // cboMaxAlarmLogic3
            // 
            this.cboMaxAlarmLogic3.Location = new System.Drawing.Point(175, 106);
            this.cboMaxAlarmLogic3.Name = "cboMaxAlarmLogic3";
            this.cboMaxAlarmLogic3.Size = new System.Drawing.Size(167, 55);
            this.cboMaxAlarmLogic3.TabIndex = 27;
            this.cboMaxAlarmLogic3.Visible = false;
            // 
            // cboAlarmLogic3
            // 
            this.cboAlarmLogic3.Location = new System.Drawing.Point(175, 106);
            this.cboAlarmLogic3.Name = "cboAlarmLogic3";
            this.cboAlarmLogic3.Size = new System.Drawing.Size(167, 55);
            this.cboAlarmLogic3.TabIndex = 26;
            this.cboAlarmLogic3.Visible = false;
            // 
            // cboMinAlarmLogic3
            // 
            this.cboMinAlarmLogic3.Location = new System.Drawing.Point(175, 78);
            this.cboMinAlarmLogic3.Name = "cboMinAlarmLogic3";
            this.cboMinAlarmLogic3.Size = new System.Drawing.Size(167, 55);
            this.cboMinAlarmLogic3.TabIndex = 25;
            this.cboMinAlarmLogic3.Visible = false;
            // 
            // cboDo3Logic
            // 
            this.cboDo3Logic.Location = new System.Drawing.Point(6, 19);
            this.cboDo3Logic.Name = "cboDo3Logic";
            this.cboDo3Logic.Size = new System.Drawing.Size(167, 55);
            this.cboDo3Logic.TabIndex = 3;
            this.cboDo3Logic.Visible = false;
            this.cboDo3Logic.DTGValueChanged += new DRAVEVIO.DTM500.Library.DTGDEC200M2.AppletValueChanged(this.CboDTGVariableControlDTGValueChanged);
            // 
            // cboDo3Action
            // 
            this.cboDo3Action.Location = new System.Drawing.Point(6, 47);
            this.cboDo3Action.Name = "cboDo3Action";
            this.cboDo3Action.Size = new System.Drawing.Size(167, 55);
            this.cboDo3Action.TabIndex = 5;
            this.cboDo3Action.Visible = false;
            // 
            // grpLogic2
            // 
            this.grpLogic2.Controls.Add(this.cboEmptyPipeLogic2);
            this.grpLogic2.Controls.Add(this.cboMaxAlarmLogic2);
            this.grpLogic2.Controls.Add(this.cboAlarmLogic2);
            this.grpLogic2.Controls.Add(this.cboMinAlarmLogic2);
            this.grpLogic2.Controls.Add(this.cboDo2Logic);
            this.grpLogic2.Controls.Add(this.cboDo2Action);
            this.grpLogic2.Enabled = false;
            this.grpLogic2.Location = new System.Drawing.Point(6, 385);
            this.grpLogic2.Name = "grpLogic2";
            this.grpLogic2.Size = new System.Drawing.Size(347, 105);
            this.grpLogic2.TabIndex = 1;
            this.grpLogic2.TabStop = false;
            this.grpLogic2.Text = "Logic-2";
            // 
            // cboEmptyPipeLogic2
            // 
            this.cboEmptyPipeLogic2.Location = new System.Drawing.Point(175, 134);
            this.cboEmptyPipeLogic2.Name = "cboEmptyPipeLogic2";
            this.cboEmptyPipeLogic2.Size = new System.Drawing.Size(167, 55);
            this.cboEmptyPipeLogic2.TabIndex = 25;
            this.cboEmptyPipeLogic2.Visible = false;
            // 
            // cboMaxAlarmLogic2
            // 
            this.cboMaxAlarmLogic2.Location = new System.Drawing.Point(175, 106);
            this.cboMaxAlarmLogic2.Name = "cboMaxAlarmLogic2";
            this.cboMaxAlarmLogic2.Size = new System.Drawing.Size(167, 55);
            this.cboMaxAlarmLogic2.TabIndex = 24;
            this.cboMaxAlarmLogic2.Visible = false;
            // 
            // cboAlarmLogic2
            // 
            this.cboAlarmLogic2.Location = new System.Drawing.Point(175, 106);
            this.cboAlarmLogic2.Name = "cboAlarmLogic2";
            this.cboAlarmLogic2.Size = new System.Drawing.Size(167, 55);
            this.cboAlarmLogic2.TabIndex = 23;
            this.cboAlarmLogic2.Visible = false;
            // 
            // cboMinAlarmLogic2
            // 
            this.cboMinAlarmLogic2.Location = new System.Drawing.Point(175, 78);
            this.cboMinAlarmLogic2.Name = "cboMinAlarmLogic2";
            this.cboMinAlarmLogic2.Size = new System.Drawing.Size(167, 55);
            this.cboMinAlarmLogic2.TabIndex = 22;
            this.cboMinAlarmLogic2.Visible = false;
            // 
            // cboDo2Logic
            // 
            this.cboDo2Logic.Location = new System.Drawing.Point(6, 19);
            this.cboDo2Logic.Name = "cboDo2Logic";
            this.cboDo2Logic.Size = new System.Drawing.Size(167, 55);
            this.cboDo2Logic.TabIndex = 4;
            this.cboDo2Logic.Visible = false;
            this.cboDo2Logic.DTGValueChanged += new DRAVEVIO.DTM500.Library.DTGDEC200M2.AppletValueChanged(this.CboDTGVariableControlDTGValueChanged);
            // 
            // cboDo2Action
            // 
            this.cboDo2Action.Location = new System.Drawing.Point(6, 47);
            this.cboDo2Action.Name = "cboDo2Action";
            this.cboDo2Action.Size = new System.Drawing.Size(167, 55);
            this.cboDo2Action.TabIndex = 6;
            this.cboDo2Action.Visible = false;
            // 
            // grpDigPulseSetup
            // 
            this.grpDigPulseSetup.Controls.Add(this.cboVolumePulseUnit);
            this.grpDigPulseSetup.Controls.Add(this.txtPulseWidth);
            this.grpDigPulseSetup.Controls.Add(this.txtPulsesPerUnit);
            this.grpDigPulseSetup.Controls.Add(this.txtLimitFrequency);
            this.grpDigPulseSetup.Controls.Add(this.cboPulseMode);
            this.grpDigPulseSetup.Controls.Add(this.txtFullScaleFrequency);
            this.grpDigPulseSetup.Controls.Add(this.cboDo1Do2Function);
            this.grpDigPulseSetup.Enabled = false;
            this.grpDigPulseSetup.Location = new System.Drawing.Point(6, 160);
            this.grpDigPulseSetup.Name = "grpDigPulseSetup";
            this.grpDigPulseSetup.Size = new System.Drawing.Size(347, 168);
            this.grpDigPulseSetup.TabIndex = 0;
            this.grpDigPulseSetup.TabStop = false;
            this.grpDigPulseSetup.Text = "Pulse Mode Setup";
            // 
            // cboVolumePulseUnit
            // 
            this.cboVolumePulseUnit.Location = new System.Drawing.Point(6, 47);
            this.cboVolumePulseUnit.Name = "cboVolumePulseUnit";
            this.cboVolumePulseUnit.Size = new System.Drawing.Size(334, 55);
            this.cboVolumePulseUnit.TabIndex = 34;
            this.cboVolumePulseUnit.Visible = false;
            // 
            // txtPulseWidth
            // 
            this.txtPulseWidth.EntryScope = false;
            this.txtPulseWidth.Location = new System.Drawing.Point(6, 131);
            this.txtPulseWidth.Name = "txtPulseWidth";
            this.txtPulseWidth.Size = new System.Drawing.Size(334, 25);
            this.txtPulseWidth.TabIndex = 6;
            this.txtPulseWidth.Visible = false;
            // 
            // txtPulsesPerUnit
            // 
            this.txtPulsesPerUnit.EntryScope = false;
            this.txtPulsesPerUnit.Location = new System.Drawing.Point(6, 103);
            this.txtPulsesPerUnit.Name = "txtPulsesPerUnit";
            this.txtPulsesPerUnit.Size = new System.Drawing.Size(334, 25);
            this.txtPulsesPerUnit.TabIndex = 6;
            this.txtPulsesPerUnit.Visible = false;
            // 
            // txtLimitFrequency
            // 
            this.txtLimitFrequency.EntryScope = false;
            this.txtLimitFrequency.Location = new System.Drawing.Point(6, 103);
            this.txtLimitFrequency.Name = "txtLimitFrequency";
            this.txtLimitFrequency.Size = new System.Drawing.Size(334, 25);
            this.txtLimitFrequency.TabIndex = 34;
            this.txtLimitFrequency.Visible = false;
            // 
            // cboPulseMode
            // 
            this.cboPulseMode.Location = new System.Drawing.Point(6, 19);
            this.cboPulseMode.Name = "cboPulseMode";
            this.cboPulseMode.Size = new System.Drawing.Size(334, 55);
            this.cboPulseMode.TabIndex = 2;
            this.cboPulseMode.Visible = false;
            this.cboPulseMode.DTGValueChanged += new DRAVEVIO.DTM500.Library.DTGDEC200M2.AppletValueChanged(this.CboDTGVariableControlDTGValueChanged);
            // 
            // txtFullScaleFrequency
            // 
            this.txtFullScaleFrequency.EntryScope = false;
            this.txtFullScaleFrequency.Location = new System.Drawing.Point(6, 131);
            this.txtFullScaleFrequency.Name = "txtFullScaleFrequency";
            this.txtFullScaleFrequency.Size = new System.Drawing.Size(334, 25);
            this.txtFullScaleFrequency.TabIndex = 3;
            this.txtFullScaleFrequency.Visible = false;
            // 
            // cboDo1Do2Function
            // 
            this.cboDo1Do2Function.Location = new System.Drawing.Point(6, 75);
            this.cboDo1Do2Function.Name = "cboDo1Do2Function";
            this.cboDo1Do2Function.Size = new System.Drawing.Size(334, 55);
            this.cboDo1Do2Function.TabIndex = 4;
            this.cboDo1Do2Function.Visible = false;
            this.cboDo1Do2Function.DTGValueChanged += new DRAVEVIO.DTM500.Library.DTGDEC200M2.AppletValueChanged(this.CboDTGVariableControlDTGValueChanged);
            // 
            // grpLogic1
            // 
            this.grpLogic1.Controls.Add(this.cboLoutforEPAlarm);
            this.grpLogic1.Controls.Add(this.cboMode);
            this.grpLogic1.Controls.Add(this.txtHighAlarmValue);
            this.grpLogic1.Controls.Add(this.txtLowAlarmValue);
            this.grpLogic1.Controls.Add(this.cboLoutforAlarm);
            this.grpLogic1.Controls.Add(this.cboDo1Logic);
            this.grpLogic1.Controls.Add(this.cboDo1Action);
            this.grpLogic1.Enabled = false;
            this.grpLogic1.Location = new System.Drawing.Point(6, 261);
            this.grpLogic1.Name = "grpLogic1";
            this.grpLogic1.Size = new System.Drawing.Size(347, 118);
            this.grpLogic1.TabIndex = 3;
            this.grpLogic1.TabStop = false;
            this.grpLogic1.Text = "Logic-1";
            // 
            // cboLoutforEPAlarm
            // 
            this.cboLoutforEPAlarm.Location = new System.Drawing.Point(6, 80);
            this.cboLoutforEPAlarm.Name = "cboLoutforEPAlarm";
            this.cboLoutforEPAlarm.Size = new System.Drawing.Size(167, 55);
            this.cboLoutforEPAlarm.TabIndex = 27;
            this.cboLoutforEPAlarm.Visible = false;
            // 
            // cboMode
            // 
            this.cboMode.Location = new System.Drawing.Point(6, 19);
            this.cboMode.Name = "cboMode";
            this.cboMode.Size = new System.Drawing.Size(167, 55);
            this.cboMode.TabIndex = 26;
            this.cboMode.Visible = false;
            // 
            // txtHighAlarmValue
            // 
            this.txtHighAlarmValue.EntryScope = false;
            this.txtHighAlarmValue.Location = new System.Drawing.Point(48, 47);
            this.txtHighAlarmValue.Name = "txtHighAlarmValue";
            this.txtHighAlarmValue.Size = new System.Drawing.Size(293, 25);
            this.txtHighAlarmValue.TabIndex = 25;
            this.txtHighAlarmValue.Visible = false;
            // 
            // txtLowAlarmValue
            // 
            this.txtLowAlarmValue.EntryScope = false;
            this.txtLowAlarmValue.Location = new System.Drawing.Point(48, 75);
            this.txtLowAlarmValue.Name = "txtLowAlarmValue";
            this.txtLowAlarmValue.Size = new System.Drawing.Size(293, 25);
            this.txtLowAlarmValue.TabIndex = 25;
            this.txtLowAlarmValue.Visible = false;
            // 
            // cboLoutforAlarm
            // 
            this.cboLoutforAlarm.Location = new System.Drawing.Point(6, 99);
            this.cboLoutforAlarm.Name = "cboLoutforAlarm";
            this.cboLoutforAlarm.Size = new System.Drawing.Size(167, 55);
            this.cboLoutforAlarm.TabIndex = 24;
            this.cboLoutforAlarm.Visible = false;
            // 
            // cboDo1Logic
            // 
            this.cboDo1Logic.Location = new System.Drawing.Point(175, 19);
            this.cboDo1Logic.Name = "cboDo1Logic";
            this.cboDo1Logic.Size = new System.Drawing.Size(167, 55);
            this.cboDo1Logic.TabIndex = 4;
            this.cboDo1Logic.Visible = false;
            this.cboDo1Logic.DTGValueChanged += new DRAVEVIO.DTM500.Library.DTGDEC200M2.AppletValueChanged(this.CboDTGVariableControlDTGValueChanged);
            // 
            // cboDo1Action
            // 
            this.cboDo1Action.Location = new System.Drawing.Point(175, 47);
            this.cboDo1Action.Name = "cboDo1Action";
            this.cboDo1Action.Size = new System.Drawing.Size(167, 55);
            this.cboDo1Action.TabIndex = 5;
            this.cboDo1Action.Visible = false;
            // 
            // grpCurrentOutput
            // 
            this.grpCurrentOutput.Controls.Add(this.txtCurrent);
            this.grpCurrentOutput.Location = new System.Drawing.Point(18, 754);
            this.grpCurrentOutput.Name = "grpCurrentOutput";
            this.grpCurrentOutput.Size = new System.Drawing.Size(359, 26);
            this.grpCurrentOutput.TabIndex = 5;
            this.grpCurrentOutput.TabStop = false;
            this.grpCurrentOutput.Text = "Current Output";
            // 
            // txtDo2Pulses
            // 
            this.txtDo2Pulses.EntryScope = false;
            this.txtDo2Pulses.Location = new System.Drawing.Point(11, 47);
            this.txtDo2Pulses.Name = "txtDo2Pulses";
            this.txtDo2Pulses.Size = new System.Drawing.Size(332, 25);
            this.txtDo2Pulses.TabIndex = 25;
            this.txtDo2Pulses.Visible = false;
            // 
            // txtDo1Pulses
            // 
            this.txtDo1Pulses.EntryScope = false;
            this.txtDo1Pulses.Location = new System.Drawing.Point(11, 19);
            this.txtDo1Pulses.Name = "txtDo1Pulses";
            this.txtDo1Pulses.Size = new System.Drawing.Size(332, 25);
            this.txtDo1Pulses.TabIndex = 24;
            this.txtDo1Pulses.Visible = false;
            // 
            // txtCurrent
            // 
            this.txtCurrent.EntryScope = false;
            this.txtCurrent.Location = new System.Drawing.Point(11, 19);
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.Size = new System.Drawing.Size(333, 25);
            this.txtCurrent.TabIndex = 7;
            this.txtCurrent.Visible = false;
            // 
            // grpOutputReadings
            // 
            this.grpOutputReadings.Controls.Add(this.txtDo3State);
            this.grpOutputReadings.Controls.Add(this.txtDo1State);
            this.grpOutputReadings.Location = new System.Drawing.Point(17, 12);
            this.grpOutputReadings.Name = "grpOutputReadings";
            this.grpOutputReadings.Size = new System.Drawing.Size(359, 105);
            this.grpOutputReadings.TabIndex = 0;
            this.grpOutputReadings.TabStop = false;
            this.grpOutputReadings.Text = "Output Readings (Read Only)";
            this.grpOutputReadings.Visible = false;
            // 
            // txtDo3State
            // 
            this.txtDo3State.EntryScope = false;
            this.txtDo3State.Location = new System.Drawing.Point(12, 75);
            this.txtDo3State.Name = "txtDo3State";
            this.txtDo3State.Size = new System.Drawing.Size(331, 25);
            this.txtDo3State.TabIndex = 25;
            this.txtDo3State.Visible = false;
            // 
            // txtDo1State
            // 
            this.txtDo1State.EntryScope = false;
            this.txtDo1State.Location = new System.Drawing.Point(12, 19);
            this.txtDo1State.Name = "txtDo1State";
            this.txtDo1State.Size = new System.Drawing.Size(331, 25);
            this.txtDo1State.TabIndex = 24;
            this.txtDo1State.Visible = false;
            // 
            // grpDigitalOutMode
            // 
            this.grpDigitalOutMode.Controls.Add(this.txtDo2Pulses);
            this.grpDigitalOutMode.Controls.Add(this.txtDo1Pulses);
            this.grpDigitalOutMode.Controls.Add(this.txtDo2State);
            this.grpDigitalOutMode.Enabled = false;
            this.grpDigitalOutMode.Location = new System.Drawing.Point(6, 19);
            this.grpDigitalOutMode.Name = "grpDigitalOutMode";
            this.grpDigitalOutMode.Size = new System.Drawing.Size(347, 135);
            this.grpDigitalOutMode.TabIndex = 0;
            this.grpDigitalOutMode.TabStop = false;
            this.grpDigitalOutMode.Text = "Digital Output Mode";
            // 
            // txtDo2State
            // 
            this.txtDo2State.EntryScope = false;
            this.txtDo2State.Location = new System.Drawing.Point(11, 47);
            this.txtDo2State.Name = "txtDo2State";
            this.txtDo2State.Size = new System.Drawing.Size(332, 25);
            this.txtDo2State.TabIndex = 25;
            this.txtDo2State.Visible = false;
            // 
            // Parameterize_InputOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.grpDigitalOutput);
            this.Controls.Add(this.grpCurrentOutput);
            this.Controls.Add(this.grpOutputReadings);
            this.MaximumSize = new System.Drawing.Size(416, 1160);
            this.Name = "Parameterize_InputOutput";
            this.Size = new System.Drawing.Size(416, 784);
            this.grpDigitalOutput.ResumeLayout(false);
            this.grpLogic3.ResumeLayout(false);
            this.grpLogic2.ResumeLayout(false);
            this.grpDigPulseSetup.ResumeLayout(false);
            this.grpLogic1.ResumeLayout(false);
            this.grpCurrentOutput.ResumeLayout(false);
            this.grpOutputReadings.ResumeLayout(false);
            this.grpDigitalOutMode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
