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
    }
}
