// Stand-in of the platform's item-bound controls: a caption, a field and a unit. A control takes
// its caption from the resource texts, shows its item's value, follows its changes, and writes
// an edit the user commits (Enter, leaving the field, CommitParameterChange), reporting it to the
// audit trail.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public abstract class DTGItemControl : UserControl, IRegUnregister
    {
        private readonly Label lblCaption = new Label();
        private readonly Label lblUnit = new Label();
        private readonly ToolTip toolTip = new ToolTip();
        private string captionLabel;
        private string captionUnit;
        private IResource resource;
        private IAppletItemManager manager;
        private IView view;
        private DTGSVItems items;
        private string shownText;

        protected DTGItemControl()
        {
            lblCaption.AutoSize = false;
            lblCaption.UseMnemonic = false;
            lblUnit.AutoSize = false;
            Controls.Add(lblCaption);
            Controls.Add(lblUnit);
        }

        public string CaptionLabel
        {
            get { return captionLabel; }
            set { captionLabel = value; lblCaption.Text = value; }
        }

        public string CaptionUnit
        {
            get { return captionUnit; }
            set { captionUnit = value; lblUnit.Text = value; }
        }

        public string LabelTextId { get; set; }

        public string UnitTextId { get; set; }

        public string ObjectNameUnit { get; set; }

        public int LeftLabel
        {
            get { return lblCaption.Left; }
            set { lblCaption.Left = value; }
        }

        public int WidthLabel
        {
            get { return lblCaption.Width; }
            set { lblCaption.Width = value; }
        }

        public int LeftUnit
        {
            get { return lblUnit.Left; }
            set { lblUnit.Left = value; }
        }

        public int WidthUnit
        {
            get { return lblUnit.Width; }
            set { lblUnit.Width = value; }
        }

        public bool VisibleLabel
        {
            get { return lblCaption.Visible; }
            set { lblCaption.Visible = value; }
        }

        public bool VisibleUnit
        {
            get { return lblUnit.Visible; }
            set { lblUnit.Visible = value; }
        }

        public ContentAlignment AlignmentLabel
        {
            get { return lblCaption.TextAlign; }
            set { lblCaption.TextAlign = value; }
        }

        public ContentAlignment AlignmentUnit
        {
            get { return lblUnit.TextAlign; }
            set { lblUnit.TextAlign = value; }
        }

        public Color BackColorControl
        {
            get { return Field.BackColor; }
            set { Field.BackColor = value; }
        }

        public string ToolTipText
        {
            get { return toolTip.GetToolTip(Field); }
            set { toolTip.SetToolTip(Field, value); }
        }

        public Icon ToolTipIcon { get; set; }

        public bool ShowIcon { get; set; }

        public bool SuppressResize { get; set; }

        public bool RegisterStatusUnit { get; set; }

        /// <summary>The caption as shown.</summary>
        public string CaptionText
        {
            get { return lblCaption.Text; }
        }

        /// <summary>The field's text as shown.</summary>
        public string FieldText
        {
            get { return Field.Text; }
        }

        protected abstract Control Field { get; }

        protected abstract string ItemName { get; }

        protected abstract void ShowValue(object value, string[] choices);

        /// <summary>The value the field's text stands for, or null when it stands for none.</summary>
        protected abstract object ParseField(object currentValue);

        protected void AddField()
        {
            Controls.Add(Field);
            Field.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) CommitParameterChange(); };
            Field.Leave += (sender, e) => CommitParameterChange();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            lblCaption.Height = lblUnit.Height = Field.Height;
            base.OnLayout(e);
        }

        public void Register(IAppletItemManager manager, IResource resource)
        {
            this.resource = resource;
            this.manager = manager;
            lblCaption.Text = ResourceText(LabelTextId) ?? CaptionLabel;
            lblUnit.Text = ResourceText(UnitTextId) ?? CaptionUnit;
            if (string.IsNullOrEmpty(ItemName))
            {
                return;
            }
            view = new ItemView(this);
            manager.fncStartFormbyRef(ref view, Name);
        }

        private string ResourceText(string id)
        {
            string text = string.IsNullOrEmpty(id) ? null : resource.GetTextFromResource(id);
            return string.IsNullOrEmpty(text) ? null : text;
        }

        public void UnRegister()
        {
            if (items != null)
            {
                manager.fncUnRegisterView(view);
                items.Dispose();
                items = null;
            }
        }

        public void CommitParameterChange()
        {
            if (items == null || Field.Text == shownText)
            {
                return;
            }
            string changedFrom = shownText;
            object currentValue = items.GetItemCurrentValue(ItemName);
            object value = ParseField(currentValue);
            if (Equals(value, currentValue))
            {
                ShowItem();
                return;
            }
            if (value == null || items.PutItemValue(ItemName, value) != GeneralCodes.SUCCESS)
            {
                DebugTrace.LogError(Name, "not written: " + Field.Text);
                ShowItem();
                return;
            }
            resource.PerformAuditTrailVariableEvent(ItemName, changedFrom, Field.Text);
            ShowItem();
        }

        private void ShowItem()
        {
            AppletItemManager itemManager = (AppletItemManager)manager;
            ShowValue(items.GetItemCurrentValue(ItemName), itemManager.GetChoices(ItemName));
            shownText = Field.Text;
        }

        /// <summary>The control's view: registers its item and shows it on each change.</summary>
        private sealed class ItemView : IView
        {
            private readonly DTGItemControl owner;

            internal ItemView(DTGItemControl owner)
            {
                this.owner = owner;
            }

            public ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
            {
                owner.items = new DTGSVItems(clsAppletItemManager, lViewHandle);
                return owner.items.Register(DataTypeId.DATATYPEID_FLOAT, owner.ItemName, false) == null
                    ? ViewResult.FAIL : ViewResult.SUCCESS;
            }

            public ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
            {
                owner.ShowItem();
                return ViewResult.SUCCESS;
            }

            public ViewResult Show()
            {
                return ViewResult.SUCCESS;
            }

            public ViewResult Hide()
            {
                return ViewResult.SUCCESS;
            }

            public ViewResult Destroy()
            {
                owner.UnRegister();
                return ViewResult.SUCCESS;
            }
        }
    }

    /// <summary>A caption, a text field showing a number with SetPrecision decimals (or text), a unit.</summary>
    public class DTGIntermediateTextBox : DTGItemControl
    {
        private readonly TextBox txtValue = new TextBox();

        public DTGIntermediateTextBox()
        {
            AddField();
        }

        protected override Control Field
        {
            get { return txtValue; }
        }

        protected override string ItemName
        {
            get { return ObjectNameText; }
        }

        public string ObjectNameText { get; set; }

        public string ObjectNameDispVal { get; set; }

        public int SetPrecision { get; set; }

        public string MaxLimt { get; set; }

        public string MinLimt { get; set; }

        public short CycleTimeText { get; set; }

        public short CycleTimeUnit { get; set; }

        public bool RegisterStatusText { get; set; }

        public ParameterIcon SetIcon { get; set; }

        public int LeftText
        {
            get { return txtValue.Left; }
            set { txtValue.Left = value; }
        }

        public int TextWidth
        {
            get { return txtValue.Width; }
            set { txtValue.Width = value; }
        }

        public bool ReadOnly
        {
            get { return txtValue.ReadOnly; }
            set { txtValue.ReadOnly = value; }
        }

        public HorizontalAlignment TextAlign
        {
            get { return txtValue.TextAlign; }
            set { txtValue.TextAlign = value; }
        }

        public new BorderStyle BorderStyle
        {
            get { return txtValue.BorderStyle; }
            set { txtValue.BorderStyle = value; }
        }

        public int MaxLength
        {
            get { return txtValue.MaxLength; }
            set { txtValue.MaxLength = value; }
        }

        public CharacterCasing CharacterCasing
        {
            get { return txtValue.CharacterCasing; }
            set { txtValue.CharacterCasing = value; }
        }

        public bool AcceptsReturn { get; set; }

        public AutoCompleteMode AutoCompleteMode { get; set; }

        public AutoCompleteSource AutoCompleteSource { get; set; }

        public bool HideSelection { get; set; }

        public string[] Lines { get; set; }

        public bool Multiline { get; set; }

        public char PasswordChar { get; set; }

        public ScrollBars ScrollBars { get; set; }

        public bool UseSystemPasswordChar { get; set; }

        public bool WordWrap { get; set; }

        protected override void ShowValue(object value, string[] choices)
        {
            bool number = value is double && SetPrecision > 0;
            txtValue.Text = number ? ((double)value).ToString("F" + SetPrecision, CultureInfo.CurrentCulture)
                                   : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        protected override object ParseField(object currentValue)
        {
            if (currentValue is string)
            {
                return txtValue.Text;
            }
            double number;
            return double.TryParse(txtValue.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out number)
                ? (object)number : null;
        }
    }

    /// <summary>A caption, a list of the item's choices (where the device gives them, else its value), a unit.</summary>
    public class DTGIntermediateComboBox : DTGItemControl
    {
        private readonly ComboBox cboValue = new ComboBox();

        public DTGIntermediateComboBox()
        {
            cboValue.DropDownStyle = ComboBoxStyle.DropDownList;
            AddField();
        }

        protected override Control Field
        {
            get { return cboValue; }
        }

        protected override string ItemName
        {
            get { return ObjectNameCombo; }
        }

        public string ObjectNameCombo { get; set; }

        public int CycleTimeCombo { get; set; }

        public bool RegisterStatusCombo { get; set; }

        public ComboParameterIcon SetIcon { get; set; }

        public bool Editable { get; set; }

        public object DataSource { get; set; }

        public IFormatProvider FormatInfo { get; set; }

        public object SelectedItem { get; set; }

        public object SelectedValue { get; set; }

        public int SelectedIndex { get; set; }

        public AutoCompleteMode AutoCompleteMode { get; set; }

        public AutoCompleteSource AutoCompleteSource { get; set; }

        public DrawMode DrawMode { get; set; }

        public FlatStyle FlatStyle { get; set; }

        public bool FormattingEnabled { get; set; }

        public bool IntegralHeight { get; set; }

        public int ItemHeight { get; set; }

        public int MaxDropDownItems { get; set; }

        public int MaxLength { get; set; }

        public bool Sorted { get; set; }

        public ComboBoxStyle DropDownStyle { get; set; }

        public int DropDownHeight { get; set; }

        public int DropDownWidth { get; set; }

        public int LeftCombo
        {
            get { return cboValue.Left; }
            set { cboValue.Left = value; }
        }

        public int ComboWidth
        {
            get { return cboValue.Width; }
            set { cboValue.Width = value; }
        }

        protected override void ShowValue(object value, string[] choices)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            cboValue.Items.Clear();
            cboValue.Items.AddRange(choices ?? new[] { text });
            cboValue.SelectedItem = text;
        }

        protected override object ParseField(object currentValue)
        {
            return AppletItemManager.ParseDeviceText(cboValue.Text);
        }
    }

    public class DTGLabelTextUnit : DTGIntermediateTextBox
    {
    }

    public class DTGLblCmbUnit : DTGIntermediateComboBox
    {
    }

    /// <summary>An invisible control that registers every item-bound control of its parent.</summary>
    public class DTGCtrlItemHandler : Control
    {
        private readonly List<IRegUnregister> registered = new List<IRegUnregister>();

        public bool RegisterStatus { get; set; }

        public void Register(IAppletItemManager manager, IResource resource)
        {
            if (Parent != null)
            {
                Collect(Parent);
            }
            foreach (IRegUnregister control in registered)
            {
                control.Register(manager, resource);
            }
        }

        private void Collect(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                IRegUnregister itemControl = control as IRegUnregister;
                if (itemControl != null)
                {
                    registered.Add(itemControl);
                }
                else
                {
                    Collect(control);
                }
            }
        }

        public void UnRegister()
        {
            foreach (IRegUnregister control in registered)
            {
                control.UnRegister();
            }
            registered.Clear();
        }
    }
}
