/*
 * Shows a transmitter's details, tag and identifiers, software versions and calibration dates in a
 * WinForms user control built from four group boxes. InitializeComponent creates every field and
 * binds it to a device object name. The constructor then widens the tag field, and RefreshUI later
 * swaps the fixed captions for localized text.
 */
using DRAVEVIO.DTM500.Library;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FEX100
{
	/// <summary>
	/// Transmitter details page. Its fields bind to device object names set in InitializeComponent,
	/// and captions stay resource keys until RefreshUI runs.
	/// </summary>
	public sealed class Parameterize_Transmitter : UserControl
	{
		private System.ComponentModel.IContainer components;
		private GroupBox grpTxCab;
		private DTGLabelTextUnit txtFirstCalDate;
		private DTGLabelTextUnit txtLastCalDate;
		private System.Windows.Forms.GroupBox grpDetails;
		private DTGLabelTextUnit txtTxRunHours;
		private DTGLabelTextUnit txtTxType;
		private System.Windows.Forms.GroupBox groupBox1;
		private DTGLabelTextUnit txtTxTag;
		private DTGLabelTextUnit txtTxPin;
		private DTGLabelTextUnit txtTxID;
		private DTGLabelTextUnit txtSapErpNo;
		private System.Windows.Forms.GroupBox groupBox2;
		private DTGLabelTextUnit txtApplication;
		private DTGLabelTextUnit txtApplicationCrc;
		private DTGLabelTextUnit txtBootLoader;
		private DTGLabel dtgLabel1;
		private DTGLabel dtgLabel4;
		private System.Windows.Forms.Label lblHartFW;
		private System.Windows.Forms.Label lblHW;

		public Parameterize_Transmitter()
		{
			// Must run first, or the designer's tag width of 216 would overwrite 417.
			InitializeComponent();
			txtTxTag.TextWidth = 417;
		}

		/// <summary>
		/// A null view leaves every caption unchanged. Only the group box titles and the two plain
		/// labels are set here, while the DTG fields keep their own text IDs.
		/// </summary>
		public void RefreshUI(IAlwaysView objAlwaysView)
		{
			if (objAlwaysView != null)
			{
				grpDetails.Text = objAlwaysView.LoadResString("FEX_Details");
				grpTxCab.Text = objAlwaysView.LoadResString("FEX_GrpName_grpCalibration");
				groupBox1.Text = objAlwaysView.LoadResString("FEX_TagID");
				groupBox2.Text = objAlwaysView.LoadResString("FEX100_Version");
				lblHartFW.Text = objAlwaysView.LoadResString("FEX_HARTFW");
				lblHW.Text = objAlwaysView.LoadResString("FEX_HW");
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null here and only the
			// base disposal runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.grpTxCab = new System.Windows.Forms.GroupBox();
			this.txtFirstCalDate = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtLastCalDate = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.grpDetails = new System.Windows.Forms.GroupBox();
			this.txtTxRunHours = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtTxType = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtTxTag = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtTxPin = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtTxID = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtSapErpNo = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.lblHW = new System.Windows.Forms.Label();
			this.lblHartFW = new System.Windows.Forms.Label();
			this.dtgLabel4 = new DRAVEVIO.DTM500.Library.DTGLabel();
			this.dtgLabel1 = new DRAVEVIO.DTM500.Library.DTGLabel();
			this.txtApplication = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtApplicationCrc = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtBootLoader = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.grpTxCab.SuspendLayout();
			this.grpDetails.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			//
			// grpTxCab
			//
			this.grpTxCab.Controls.Add(this.txtFirstCalDate);
			this.grpTxCab.Controls.Add(this.txtLastCalDate);
			this.grpTxCab.Location = new System.Drawing.Point(18, 272);
			this.grpTxCab.Name = "grpTxCab";
			this.grpTxCab.Size = new System.Drawing.Size(571, 49);
			this.grpTxCab.TabIndex = 3;
			this.grpTxCab.TabStop = false;
			this.grpTxCab.Text = "FEX_Calibration";
			// 
			// txtFirstCalDate
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtFirstCalDate.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).CaptionLabel = "FEX_FirstCalDate";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtFirstCalDate.CycleTimeText = ((short)(0));
			this.txtFirstCalDate.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).HideSelection = true;
			this.txtFirstCalDate.LabelTextId = "FEX_FirstCalDate";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).LeftText = 124;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).Lines = new string[0];
			this.txtFirstCalDate.Location = new System.Drawing.Point(5, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).MaxLength = 32767;
			this.txtFirstCalDate.MaxLimt = "";
			this.txtFirstCalDate.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).Multiline = false;
			this.txtFirstCalDate.Name = "txtFirstCalDate";
			this.txtFirstCalDate.ObjectNameDispVal = "";
			this.txtFirstCalDate.ObjectNameText = "txFirstCalDateStringForm";
			this.txtFirstCalDate.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).ReadOnly = false;
			this.txtFirstCalDate.RegisterStatusText = false;
			this.txtFirstCalDate.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).ShowIcon = true;
			this.txtFirstCalDate.Size = new System.Drawing.Size(251, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).SuppressResize = false;
			this.txtFirstCalDate.TabIndex = 124;
			this.txtFirstCalDate.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).TextWidth = 126;
			this.txtFirstCalDate.ToolTipIcon = null;
			this.txtFirstCalDate.ToolTipText = "";
			this.txtFirstCalDate.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).WidthLabel = 94;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).WidthUnit = 26;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtFirstCalDate)).WordWrap = true;
			// 
			// txtLastCalDate
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLastCalDate.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).CaptionLabel = "FEX_LastCalDate";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtLastCalDate.CycleTimeText = ((short)(0));
			this.txtLastCalDate.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).HideSelection = true;
			this.txtLastCalDate.LabelTextId = "FEX_LastCalDate";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).LeftText = 126;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).Lines = new string[0];
			this.txtLastCalDate.Location = new System.Drawing.Point(292, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).MaxLength = 32767;
			this.txtLastCalDate.MaxLimt = "";
			this.txtLastCalDate.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).Multiline = false;
			this.txtLastCalDate.Name = "txtLastCalDate";
			this.txtLastCalDate.ObjectNameDispVal = "";
			this.txtLastCalDate.ObjectNameText = "txLastCalDateStringForm";
			this.txtLastCalDate.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).ReadOnly = false;
			this.txtLastCalDate.RegisterStatusText = false;
			this.txtLastCalDate.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).ShowIcon = true;
			this.txtLastCalDate.Size = new System.Drawing.Size(256, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).SuppressResize = false;
			this.txtLastCalDate.TabIndex = 126;
			this.txtLastCalDate.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).TextWidth = 129;
			this.txtLastCalDate.ToolTipIcon = null;
			this.txtLastCalDate.ToolTipText = "";
			this.txtLastCalDate.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).WidthLabel = 96;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).WidthUnit = 27;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtLastCalDate)).WordWrap = true;
			//
			// grpDetails
			//
			this.grpDetails.Controls.Add(this.txtTxRunHours);
			this.grpDetails.Controls.Add(this.txtTxType);
			this.grpDetails.Location = new System.Drawing.Point(18, 13);
			this.grpDetails.Name = "grpDetails";
			this.grpDetails.Size = new System.Drawing.Size(571, 48);
			this.grpDetails.TabIndex = 0;
			this.grpDetails.TabStop = false;
			this.grpDetails.Text = "FEX_Details";
			// 
			// txtTxRunHours
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtTxRunHours.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).CaptionLabel = "FEX_TxRunHrs";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtTxRunHours.CycleTimeText = ((short)(0));
			this.txtTxRunHours.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).HideSelection = true;
			this.txtTxRunHours.LabelTextId = "FEX_TxRunHrs";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).LeftText = 126;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).Lines = new string[0];
			this.txtTxRunHours.Location = new System.Drawing.Point(292, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).MaxLength = 32767;
			this.txtTxRunHours.MaxLimt = "";
			this.txtTxRunHours.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).Multiline = false;
			this.txtTxRunHours.Name = "txtTxRunHours";
			this.txtTxRunHours.ObjectNameDispVal = "";
			this.txtTxRunHours.ObjectNameText = "txRunHoursStringForm";
			this.txtTxRunHours.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).ReadOnly = false;
			this.txtTxRunHours.RegisterStatusText = false;
			this.txtTxRunHours.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).ShowIcon = true;
			this.txtTxRunHours.Size = new System.Drawing.Size(255, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).SuppressResize = false;
			this.txtTxRunHours.TabIndex = 119;
			this.txtTxRunHours.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).TextWidth = 128;
			this.txtTxRunHours.ToolTipIcon = null;
			this.txtTxRunHours.ToolTipText = "";
			this.txtTxRunHours.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).WidthLabel = 96;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).WidthUnit = 27;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxRunHours)).WordWrap = true;
			// 
			// txtTxType
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtTxType.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).CaptionLabel = "FEX_TxType";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).CaptionUnit = null;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtTxType.CycleTimeText = ((short)(0));
			this.txtTxType.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).HideSelection = false;
			this.txtTxType.LabelTextId = "FEX_TxType";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).LeftText = 124;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).Lines = new string[0];
			this.txtTxType.Location = new System.Drawing.Point(5, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).MaxLength = 32767;
			this.txtTxType.MaxLimt = "";
			this.txtTxType.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).Multiline = false;
			this.txtTxType.Name = "txtTxType";
			this.txtTxType.ObjectNameDispVal = "";
			this.txtTxType.ObjectNameText = "softwareVariant";
			this.txtTxType.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).ReadOnly = false;
			this.txtTxType.RegisterStatusText = false;
			this.txtTxType.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).ShowIcon = true;
			this.txtTxType.Size = new System.Drawing.Size(251, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).SuppressResize = false;
			this.txtTxType.TabIndex = 2;
			this.txtTxType.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).TextWidth = 126;
			this.txtTxType.ToolTipIcon = null;
			this.txtTxType.ToolTipText = "";
			this.txtTxType.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).WidthLabel = 94;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).WidthUnit = 26;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxType)).WordWrap = true;
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.txtTxTag);
			this.groupBox1.Controls.Add(this.txtTxPin);
			this.groupBox1.Controls.Add(this.txtTxID);
			this.groupBox1.Controls.Add(this.txtSapErpNo);
			this.groupBox1.Location = new System.Drawing.Point(18, 64);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(571, 104);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "FEX_TagID";
			// 
			// txtTxTag
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtTxTag.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).CaptionLabel = "FEX_TXTAG";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtTxTag.CycleTimeText = ((short)(0));
			this.txtTxTag.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).HideSelection = true;
			this.txtTxTag.LabelTextId = "FEX_TXTAG";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).LeftText = 124;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).LeftUnit = 346;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).Lines = new string[0];
			this.txtTxTag.Location = new System.Drawing.Point(5, 70);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).MaxLength = 32767;
			this.txtTxTag.MaxLimt = "";
			this.txtTxTag.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).Multiline = false;
			this.txtTxTag.Name = "txtTxTag";
			this.txtTxTag.ObjectNameDispVal = "";
			this.txtTxTag.ObjectNameText = "transmitterTag";
			this.txtTxTag.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).ReadOnly = false;
			this.txtTxTag.RegisterStatusText = false;
			this.txtTxTag.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).ShowIcon = true;
			this.txtTxTag.Size = new System.Drawing.Size(340, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).SuppressResize = true;
			this.txtTxTag.TabIndex = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).TextWidth = 216;
			this.txtTxTag.ToolTipIcon = null;
			this.txtTxTag.ToolTipText = "";
			this.txtTxTag.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).WidthLabel = 94;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).WidthUnit = 38;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxTag)).WordWrap = true;
			//
			// txtTxPin
			//
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtTxPin.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).CaptionLabel = "FEX_TXPIN";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtTxPin.CycleTimeText = ((short)(0));
			this.txtTxPin.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).HideSelection = true;
			this.txtTxPin.LabelTextId = "FEX_TXPIN";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).LeftText = 124;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).Lines = new string[0];
			this.txtTxPin.Location = new System.Drawing.Point(5, 42);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).MaxLength = 32767;
			this.txtTxPin.MaxLimt = "";
			this.txtTxPin.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).Multiline = false;
			this.txtTxPin.Name = "txtTxPin";
			this.txtTxPin.ObjectNameDispVal = "";
			this.txtTxPin.ObjectNameText = "pin";
			this.txtTxPin.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).ReadOnly = false;
			this.txtTxPin.RegisterStatusText = false;
			this.txtTxPin.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).ShowIcon = true;
			this.txtTxPin.Size = new System.Drawing.Size(251, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).SuppressResize = false;
			this.txtTxPin.TabIndex = 121;
			this.txtTxPin.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).TextWidth = 126;
			this.txtTxPin.ToolTipIcon = null;
			this.txtTxPin.ToolTipText = "";
			this.txtTxPin.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).WidthLabel = 94;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).WidthUnit = 26;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxPin)).WordWrap = true;
			// 
			// txtTxID
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtTxID.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).CaptionLabel = "FEX_TXID";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtTxID.CycleTimeText = ((short)(0));
			this.txtTxID.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).HideSelection = true;
			this.txtTxID.LabelTextId = "FEX_TXID";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).LeftText = 124;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).Lines = new string[0];
			this.txtTxID.Location = new System.Drawing.Point(5, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).MaxLength = 32767;
			this.txtTxID.MaxLimt = "";
			this.txtTxID.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).Multiline = false;
			this.txtTxID.Name = "txtTxID";
			this.txtTxID.ObjectNameDispVal = "";
			this.txtTxID.ObjectNameText = "transmitterIdHARTForm";
			this.txtTxID.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).ReadOnly = false;
			this.txtTxID.RegisterStatusText = false;
			this.txtTxID.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).ShowIcon = true;
			this.txtTxID.Size = new System.Drawing.Size(250, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).SuppressResize = false;
			this.txtTxID.TabIndex = 122;
			this.txtTxID.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).TextWidth = 125;
			this.txtTxID.ToolTipIcon = null;
			this.txtTxID.ToolTipText = "";
			this.txtTxID.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).WidthLabel = 94;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).WidthUnit = 26;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtTxID)).WordWrap = true;
			// 
			// txtSapErpNo
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtSapErpNo.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).CaptionLabel = "FEX_SAPERPNo";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtSapErpNo.CycleTimeText = ((short)(0));
			this.txtSapErpNo.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).HideSelection = true;
			this.txtSapErpNo.LabelTextId = "FEX_SAPERPNo";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).LeftText = 125;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).Lines = new string[0];
			this.txtSapErpNo.Location = new System.Drawing.Point(292, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).MaxLength = 32767;
			this.txtSapErpNo.MaxLimt = "";
			this.txtSapErpNo.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).Multiline = false;
			this.txtSapErpNo.Name = "txtSapErpNo";
			this.txtSapErpNo.ObjectNameDispVal = "";
			this.txtSapErpNo.ObjectNameText = "transmitterSAPERPNo";
			this.txtSapErpNo.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).ReadOnly = false;
			this.txtSapErpNo.RegisterStatusText = false;
			this.txtSapErpNo.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).ShowIcon = true;
			this.txtSapErpNo.Size = new System.Drawing.Size(253, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).SuppressResize = false;
			this.txtSapErpNo.TabIndex = 123;
			this.txtSapErpNo.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).TextWidth = 127;
			this.txtSapErpNo.ToolTipIcon = null;
			this.txtSapErpNo.ToolTipText = "";
			this.txtSapErpNo.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).WidthLabel = 95;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).WidthUnit = 27;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtSapErpNo)).WordWrap = true;
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.lblHW);
			this.groupBox2.Controls.Add(this.lblHartFW);
			this.groupBox2.Controls.Add(this.dtgLabel4);
			this.groupBox2.Controls.Add(this.dtgLabel1);
			this.groupBox2.Controls.Add(this.txtApplication);
			this.groupBox2.Controls.Add(this.txtApplicationCrc);
			this.groupBox2.Controls.Add(this.txtBootLoader);
			this.groupBox2.Location = new System.Drawing.Point(18, 171);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(571, 98);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "FEX_Version";
			// 
			// lblHW
			// 
			this.lblHW.AutoSize = true;
			this.lblHW.Location = new System.Drawing.Point(5, 66);
			this.lblHW.Name = "lblHW";
			this.lblHW.Size = new System.Drawing.Size(52, 13);
			this.lblHW.TabIndex = 10;
			this.lblHW.Text = "FEX_HW";
			// 
			// lblHartFW
			// 
			this.lblHartFW.AutoSize = true;
			this.lblHartFW.Location = new System.Drawing.Point(5, 42);
			this.lblHartFW.Name = "lblHartFW";
			this.lblHartFW.Size = new System.Drawing.Size(80, 13);
			this.lblHartFW.TabIndex = 9;
			this.lblHartFW.Text = "FEX_HARTFW";
			// 
			// dtgLabel4
			// 
			this.dtgLabel4.AutoSize = true;
			this.dtgLabel4.Caption = "FEX_HARTFW";
			this.dtgLabel4.LabelTextID = "";
			this.dtgLabel4.Location = new System.Drawing.Point(128, 42);
			this.dtgLabel4.Name = "dtgLabel4";
			this.dtgLabel4.ObjectNameLabel = "softwareVersion";
			this.dtgLabel4.SetPrecision = 0;
			this.dtgLabel4.Size = new System.Drawing.Size(80, 13);
			this.dtgLabel4.TabIndex = 7;
			this.dtgLabel4.Text = "FEX_HARTFW";
			this.dtgLabel4.ToolTipTextID = "";
			// 
			// dtgLabel1
			// 
			this.dtgLabel1.AutoSize = true;
			this.dtgLabel1.Caption = "FEX_HW";
			this.dtgLabel1.LabelTextID = "";
			this.dtgLabel1.Location = new System.Drawing.Point(128, 66);
			this.dtgLabel1.Name = "dtgLabel1";
			this.dtgLabel1.ObjectNameLabel = "transmitterHardwareVersionString";
			this.dtgLabel1.SetPrecision = 0;
			this.dtgLabel1.Size = new System.Drawing.Size(52, 13);
			this.dtgLabel1.TabIndex = 5;
			this.dtgLabel1.Text = "FEX_HW";
			this.dtgLabel1.ToolTipTextID = "";
			// 
			// txtApplication
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtApplication.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).CaptionLabel = "FEX_APPLICATION";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtApplication.CycleTimeText = ((short)(0));
			this.txtApplication.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).HideSelection = true;
			this.txtApplication.LabelTextId = "FEX_APPLICATION";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).LeftText = 124;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).Lines = new string[0];
			this.txtApplication.Location = new System.Drawing.Point(5, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).MaxLength = 32767;
			this.txtApplication.MaxLimt = "";
			this.txtApplication.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).Multiline = false;
			this.txtApplication.Name = "txtApplication";
			this.txtApplication.ObjectNameDispVal = "";
			this.txtApplication.ObjectNameText = "transmitterSWVersion";
			this.txtApplication.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).ReadOnly = false;
			this.txtApplication.RegisterStatusText = false;
			this.txtApplication.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).ShowIcon = true;
			this.txtApplication.Size = new System.Drawing.Size(250, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).SuppressResize = false;
			this.txtApplication.TabIndex = 120;
			this.txtApplication.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).TextWidth = 125;
			this.txtApplication.ToolTipIcon = null;
			this.txtApplication.ToolTipText = "";
			this.txtApplication.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).WidthLabel = 94;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).WidthUnit = 26;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplication)).WordWrap = true;
			// 
			// txtApplicationCrc
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtApplicationCrc.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).CaptionLabel = "FEX_APPLICATIONCRC";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtApplicationCrc.CycleTimeText = ((short)(0));
			this.txtApplicationCrc.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).HideSelection = true;
			this.txtApplicationCrc.LabelTextId = "FEX_APPLICATIONCRC";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).LeftText = 126;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).Lines = new string[0];
			this.txtApplicationCrc.Location = new System.Drawing.Point(292, 15);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).MaxLength = 32767;
			this.txtApplicationCrc.MaxLimt = "";
			this.txtApplicationCrc.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).Multiline = false;
			this.txtApplicationCrc.Name = "txtApplicationCrc";
			this.txtApplicationCrc.ObjectNameDispVal = "";
			this.txtApplicationCrc.ObjectNameText = "applicationCrc";
			this.txtApplicationCrc.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).ReadOnly = false;
			this.txtApplicationCrc.RegisterStatusText = false;
			this.txtApplicationCrc.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).ShowIcon = true;
			this.txtApplicationCrc.Size = new System.Drawing.Size(256, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).SuppressResize = false;
			this.txtApplicationCrc.TabIndex = 121;
			this.txtApplicationCrc.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).TextWidth = 129;
			this.txtApplicationCrc.ToolTipIcon = null;
			this.txtApplicationCrc.ToolTipText = "";
			this.txtApplicationCrc.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).WidthLabel = 96;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).WidthUnit = 27;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtApplicationCrc)).WordWrap = true;
			// 
			// txtBootLoader
			// 
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).AcceptsReturn = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtBootLoader.AutoSize = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).BackColorControl = System.Drawing.SystemColors.Window;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).CaptionLabel = "FEX_BOOTLOADER";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).CaptionUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtBootLoader.CycleTimeText = ((short)(0));
			this.txtBootLoader.CycleTimeUnit = ((short)(0));
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).HideSelection = true;
			this.txtBootLoader.LabelTextId = "FEX_BOOTLOADER";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).LeftLabel = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).LeftText = 126;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).LeftUnit = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).Lines = new string[0];
			this.txtBootLoader.Location = new System.Drawing.Point(292, 42);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).MaxLength = 32767;
			this.txtBootLoader.MaxLimt = "";
			this.txtBootLoader.MinLimt = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).Multiline = false;
			this.txtBootLoader.Name = "txtBootLoader";
			this.txtBootLoader.ObjectNameDispVal = "";
			this.txtBootLoader.ObjectNameText = "bootloaderSWVStringForm";
			this.txtBootLoader.ObjectNameUnit = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).PasswordChar = '\0';
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).ReadOnly = false;
			this.txtBootLoader.RegisterStatusText = false;
			this.txtBootLoader.RegisterStatusUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).ScrollBars = System.Windows.Forms.ScrollBars.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).SetPrecision = 0;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).ShowIcon = true;
			this.txtBootLoader.Size = new System.Drawing.Size(256, 20);
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).SuppressResize = false;
			this.txtBootLoader.TabIndex = 123;
			this.txtBootLoader.TabStop = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).TextWidth = 129;
			this.txtBootLoader.ToolTipIcon = null;
			this.txtBootLoader.ToolTipText = "";
			this.txtBootLoader.UnitTextId = "";
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).UseSystemPasswordChar = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).VisibleLabel = true;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).VisibleUnit = false;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).WidthLabel = 96;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).WidthUnit = 27;
			((DRAVEVIO.DTM500.Library.DTGIntermediateTextBox)(this.txtBootLoader)).WordWrap = true;
			// 
			// Parameterize_Transmitter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoScrollMargin = new System.Drawing.Size(20, 20);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.grpDetails);
			this.Controls.Add(this.grpTxCab);
			this.Name = "Parameterize_Transmitter";
			this.Size = new System.Drawing.Size(611, 346);
			this.grpTxCab.ResumeLayout(false);
			this.grpTxCab.PerformLayout();
			this.grpDetails.ResumeLayout(false);
			this.grpDetails.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
