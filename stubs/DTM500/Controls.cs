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
        private ItemBinding binding;
        private string shownText;
        private bool visibleLabel = true;
        private bool visibleUnit = true;

        protected DTGItemControl()
        {
            lblCaption.AutoSize = false;
            lblCaption.UseMnemonic = false;
            lblCaption.Width = 123;
            lblUnit.AutoSize = false;
            lblUnit.Left = 249;
            lblUnit.Width = 30;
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
            get { return visibleLabel; }
            set { visibleLabel = value; lblCaption.Visible = value; }
        }

        public bool VisibleUnit
        {
            get { return visibleUnit; }
            set { visibleUnit = value; lblUnit.Visible = value; }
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
            Field.Left = 153;
            Controls.Add(Field);
            Field.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) CommitParameterChange(); };
            Field.Leave += (sender, e) => CommitParameterChange();
        }

        /// <summary>The control ends where its field or its unit ends, so it hides no control beside it.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            lblCaption.Height = lblUnit.Height = Field.Height;
            Width = Math.Max(Field.Right, visibleUnit ? lblUnit.Right : 0);
            base.OnLayout(e);
        }

        /// <summary>Takes the captions from the resource texts and follows the item; registering
        /// again first ends the earlier registration.</summary>
        public void Register(IAppletItemManager manager, IResource resource)
        {
            UnRegister();
            this.resource = resource;
            lblCaption.Text = ItemBinding.ResourceText(resource, LabelTextId) ?? CaptionLabel;
            lblUnit.Text = ItemBinding.ResourceText(resource, UnitTextId) ?? CaptionUnit;
            if (!string.IsNullOrEmpty(ItemName))
            {
                binding = new ItemBinding(ItemName, ShowItem);
                binding.Start(manager);
            }
        }

        public void UnRegister()
        {
            if (binding != null)
            {
                binding.UnRegister();
                binding = null;
            }
        }

        public void CommitParameterChange()
        {
            if (binding == null || Field.Text == shownText)
            {
                return;
            }
            string changedFrom = shownText;
            object currentValue = binding.Value;
            object value = ParseField(currentValue);
            if (!Equals(value, currentValue))
            {
                if (value != null && binding.Put(value) == GeneralCodes.SUCCESS)
                {
                    // The write shows the new value, so the audit trail gets the text as now shown.
                    resource.PerformAuditTrailVariableEvent(ItemName, changedFrom, Field.Text);
                }
                else
                {
                    DebugTrace.LogError(Name, "not written: " + Field.Text);
                }
            }
            ShowItem(binding);
        }

        private void ShowItem(ItemBinding item)
        {
            ShowValue(item.Value, item.Choices);
            shownText = Field.Text;
        }
    }

    /// <summary>A control's view: registers its item at the platform and shows it on each change.</summary>
    internal sealed class ItemBinding : IView
    {
        private readonly string itemName;
        private readonly Action<ItemBinding> show;
        private AppletItemManager manager;
        private DTGSVItems items;

        internal ItemBinding(string itemName, Action<ItemBinding> show)
        {
            this.itemName = itemName;
            this.show = show;
        }

        internal object Value
        {
            get { return items.GetItemCurrentValue(itemName); }
        }

        internal string[] Choices
        {
            get { return manager.GetChoices(itemName); }
        }

        /// <summary>The text of a resource id, or null where there is none.</summary>
        internal static string ResourceText(IResource resource, string id)
        {
            string text = string.IsNullOrEmpty(id) ? null : resource.GetTextFromResource(id);
            return string.IsNullOrEmpty(text) ? null : text;
        }

        /// <summary>A number with the given decimals (none given: as it is), else the value as text.</summary>
        internal static string Format(object value, int precision)
        {
            return value is double && precision > 0
                ? ((double)value).ToString("F" + precision, CultureInfo.CurrentCulture)
                : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal void Start(IAppletItemManager itemManager)
        {
            manager = (AppletItemManager)itemManager;
            IView view = this;
            manager.fncStartFormbyRef(ref view, itemName);
        }

        internal GeneralCodes Put(object value)
        {
            return items.PutItemValue(itemName, value);
        }

        internal void UnRegister()
        {
            if (items != null)
            {
                manager.fncUnRegisterView(this);
                items.Dispose();
                items = null;
            }
        }

        public ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            items = new DTGSVItems(clsAppletItemManager, lViewHandle);
            return items.Register(DataTypeId.DATATYPEID_FLOAT, itemName, false) == null ? ViewResult.FAIL : ViewResult.SUCCESS;
        }

        public ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            show(this);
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
            UnRegister();
            return ViewResult.SUCCESS;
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

        public bool OutputCurrent { get; set; }

        protected override void ShowValue(object value, string[] choices)
        {
            txtValue.Text = ItemBinding.Format(value, SetPrecision);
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

    /// <summary>A label showing an item's value.</summary>
    public class DTGLabel : Label, IRegUnregister
    {
        private ItemBinding binding;

        public string Caption { get; set; }

        public string LabelTextID { get; set; }

        public string ToolTipTextID { get; set; }

        public string ObjectNameLabel { get; set; }

        public int SetPrecision { get; set; }

        public void Register(IAppletItemManager manager, IResource resource)
        {
            UnRegister();
            if (!string.IsNullOrEmpty(ObjectNameLabel))
            {
                binding = new ItemBinding(ObjectNameLabel, item => Text = ItemBinding.Format(item.Value, SetPrecision));
                binding.Start(manager);
            }
        }

        public void UnRegister()
        {
            if (binding != null)
            {
                binding.UnRegister();
                binding = null;
            }
        }

        public void CommitParameterChange()
        {
        }
    }

    public enum enmStatusType
    {
        None
    }

    /// <summary>The platform's trend chart: a plain panel here.</summary>
    public class DTGTrend : Panel
    {
        public Color AreaColor { get; set; }

        public Color ChartBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color GridColor { get; set; }

        public string CaptionId { get; set; }

        public string ToolTipTextId { get; set; }

        public string ConfigFilename { get; set; }

        public string LogFilename { get; set; }

        public string SavePath { get; set; }

        public string ObjectNameTrend { get; set; }

        public string TimeBase { get; set; }

        public double TimeScopeInSeconds { get; set; }

        public bool DrawGrid { get; set; }

        public bool EnableAutoSave { get; set; }

        public bool EnableAutoScroll { get; set; }

        public bool EnableZoom { get; set; }

        public int HelpContextId { get; set; }

        public int XAxisIntervals { get; set; }

        public int YAxisIntervals { get; set; }

        public enmStatusType StatusType { get; set; }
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
