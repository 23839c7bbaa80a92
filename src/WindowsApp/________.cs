/*
 * A fixed-size modal dialog lets the user pick one entry from a list box. Pressing OK or
 * double-clicking an entry stores the selected index in AppState.Instance.SelectedUnitIndex, sets
 * DialogResult.OK and closes the form. The Load handler preselects the first entry when the list
 * has any items. Cancel closes through the button's own DialogResult and leaves AppState
 * untouched. The static helpers each cast an object argument to a WinForms type and set a single
 * property, add a handler or add a child control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 备案批量查询
{
    public partial class 查询所属单位录入 : System.Windows.Forms.Form
	{
		public 查询所属单位录入()
		{
			// Both calls run before InitializeComponent, so every control field is still null
			// while they execute.
			查询所属单位录入.RunIntegrityCheck();
			查询所属单位录入.PrepareForm(this);
			this.InitializeComponent();
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			// SelectedIndex is -1 when no entry is selected, for example with an empty list. The
			// warning then keeps the dialog open, and the stored index is not changed.
			if (查询所属单位录入.GetSelectedIndex(this.unitListBox) < 0)
			{
				查询所属单位录入.ShowMessage(StringTable.Default.Get(12174), StringTable.Default.Get(12204), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The stored value is the list position, not the item text or object.
			AppState.Instance.SelectedUnitIndex = 查询所属单位录入.GetSelectedIndex(this.unitListBox);
			// On a modal form, setting DialogResult alone ends ShowDialog. The explicit Close also
			// ends a form shown with Show.
			查询所属单位录入.SetDialogResult(this, DialogResult.OK);
			查询所属单位录入.CloseForm(this);
		}

		private void 查询所属单位录入_Load(object sender, EventArgs e)
		{
			// Setting SelectedIndex to 0 on an empty ListBox throws ArgumentOutOfRangeException,
			// so the guard is required. With items present, OK succeeds at once. With none, OK
			// always shows the warning.
			if (this.unitListBox.Items.Count > 0)
			{
				查询所属单位录入.SetSelectedIndex(this.unitListBox, 0);
			}
		}

		private void unitListBox_DoubleClick(object sender, EventArgs e)
		{
			// okButton_Click ignores sender and args, so nulls are safe to pass here. A
			// double-click anywhere in the box confirms the current selection.
			this.okButton_Click(null, null);
		}

		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on explicit disposal and never from the finalizer
			// path.
			if (disposing && this.components != null)
			{
				查询所属单位录入.DisposeObject(this.components);
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended on the group box and the form while every property is set, then
		/// resumed with false so no layout pass is forced. The OK button has no DialogResult, so
		/// its click handler decides whether the dialog closes.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(查询所属单位录入));
			this.cancelButton = new Button();
			this.okButton = new Button();
			this.promptLabel = new Label();
			this.unitGroupBox = new GroupBox();
			this.unitListBox = new ListBox();
			查询所属单位录入.SuspendControlLayout(this.unitGroupBox);
			查询所属单位录入.SuspendFormLayout(this);
			查询所属单位录入.SetLocation(this.cancelButton, new Point(179, 154));
			查询所属单位录入.SetName(this.cancelButton, StringTable.Default.Get(2878));
			查询所属单位录入.SetSize(this.cancelButton, new Size(56, 32));
			查询所属单位录入.SetTabIndex(this.cancelButton, 8);
			查询所属单位录入.SetText(this.cancelButton, StringTable.Default.Get(2896));
			查询所属单位录入.SetUseVisualStyleBackColor(this.cancelButton, true);
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.okButton.Location = new Point(117, 154);
			查询所属单位录入.SetName(this.okButton, StringTable.Default.Get(552));
			查询所属单位录入.SetSize(this.okButton, new Size(56, 32));
			查询所属单位录入.SetTabIndex(this.okButton, 7);
			查询所属单位录入.SetText(this.okButton, StringTable.Default.Get(12220));
			查询所属单位录入.SetUseVisualStyleBackColor(this.okButton, true);
			查询所属单位录入.AddClickHandler(this.okButton, new EventHandler(this.okButton_Click));
			查询所属单位录入.SetForeColor(this.promptLabel, 查询所属单位录入.GetPromptColor());
			查询所属单位录入.SetLocation(this.promptLabel, new Point(4, 9));
			查询所属单位录入.SetName(this.promptLabel, StringTable.Default.Get(12228));
			this.promptLabel.Size = new Size(236, 28);
			查询所属单位录入.SetTabIndex(this.promptLabel, 6);
			查询所属单位录入.SetText(this.promptLabel, StringTable.Default.Get(12244));
			查询所属单位录入.AddControl(查询所属单位录入.GetGroupControls(this.unitGroupBox), this.unitListBox);
			查询所属单位录入.SetLocation(this.unitGroupBox, new Point(3, 40));
			查询所属单位录入.SetName(this.unitGroupBox, StringTable.Default.Get(0));
			查询所属单位录入.SetSize(this.unitGroupBox, new Size(234, 108));
			查询所属单位录入.SetTabIndex(this.unitGroupBox, 5);
			this.unitGroupBox.TabStop = false;
			查询所属单位录入.SetText(this.unitGroupBox, StringTable.Default.Get(12258));
			this.unitListBox.BorderStyle = BorderStyle.FixedSingle;
			查询所属单位录入.SetFormattingEnabled(this.unitListBox, true);
			查询所属单位录入.SetItemHeight(this.unitListBox, 12);
			查询所属单位录入.SetLocation(this.unitListBox, new Point(6, 18));
			查询所属单位录入.SetName(this.unitListBox, StringTable.Default.Get(12278));
			查询所属单位录入.SetSize(this.unitListBox, new Size(222, 86));
			this.unitListBox.TabIndex = 1;
			查询所属单位录入.AddDoubleClickHandler(this.unitListBox, new EventHandler(this.unitListBox_DoubleClick));
			查询所属单位录入.SetAutoScaleDimensions(this, new SizeF(6f, 12f));
			base.AutoScaleMode = AutoScaleMode.Font;
			查询所属单位录入.SetClientSize(this, new Size(242, 191));
			查询所属单位录入.AddControl(查询所属单位录入.GetFormControls(this), this.cancelButton);
			查询所属单位录入.AddControl(base.Controls, this.okButton);
			查询所属单位录入.AddControl(base.Controls, this.promptLabel);
			((Control.ControlCollection)查询所属单位录入.GetFormControls(this)).Add(this.unitGroupBox);
			查询所属单位录入.SetFormBorderStyle(this, FormBorderStyle.FixedSingle);
			查询所属单位录入.SetIcon(this, (Icon)查询所属单位录入.GetResourceObject(componentResourceManager, StringTable.Default.Get(808)));
			查询所属单位录入.SetMaximizeBox(this, false);
			查询所属单位录入.SetMinimizeBox(this, false);
			查询所属单位录入.SetFormName(this, StringTable.Default.Get(12298));
			查询所属单位录入.SetStartPosition(this, FormStartPosition.CenterScreen);
			查询所属单位录入.SetText(this, StringTable.Default.Get(12332));
			查询所属单位录入.AddLoadHandler(this, new EventHandler(this.查询所属单位录入_Load));
			查询所属单位录入.ResumeControlLayout(this.unitGroupBox, false);
			查询所属单位录入.ResumeFormLayout(this, false);
		}

		internal static void RunIntegrityCheck()
		{
			// Any exception thrown by Verify propagates out of the constructor, and the form is
			// never built.
			RuntimeGuard.Instance.Verify();
		}

		internal static int GetSelectedIndex(object control)
		{
			// The cast throws InvalidCastException if the argument is not a ListControl.
			return ((System.Windows.Forms.ListControl)control).SelectedIndex;
		}

		internal static void SetDialogResult(object form, DialogResult value)
		{
			((System.Windows.Forms.Form)form).DialogResult = value;
		}

		internal static void CloseForm(object form)
		{
			((Form)form).Close();
		}

		internal static DialogResult ShowMessage(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			// A null argument passes through the cast as null and is shown as empty text.
			return MessageBox.Show((string)text, (string)caption, buttons, icon);
		}

		internal static void SetSelectedIndex(object control, int value)
		{
			((System.Windows.Forms.ListControl)control).SelectedIndex = value;
		}

		internal static void DisposeObject(object target)
		{
			((IDisposable)target).Dispose();
		}

		internal static void SuspendControlLayout(object control)
		{
			((Control)control).SuspendLayout();
		}

		internal static void SuspendFormLayout(object control)
		{
			((Control)control).SuspendLayout();
		}

		internal static void SetLocation(object control, Point value)
		{
			((Control)control).Location = value;
		}

		internal static void SetName(object control, object value)
		{
			((Control)control).Name = (string)value;
		}

		internal static void SetSize(object control, Size value)
		{
			((Control)control).Size = value;
		}

		internal static void SetTabIndex(object control, int value)
		{
			((Control)control).TabIndex = value;
		}

		internal static void SetText(object control, object value)
		{
			((Control)control).Text = (string)value;
		}

		internal static void SetUseVisualStyleBackColor(object control, bool value)
		{
			((ButtonBase)control).UseVisualStyleBackColor = value;
		}

		internal static void AddClickHandler(object control, object handler)
		{
			((Control)control).Click += (EventHandler)handler;
		}

		internal static Color GetPromptColor()
		{
			return Color.Blue;
		}

		internal static void SetForeColor(object control, Color value)
		{
			((Control)control).ForeColor = value;
		}

		internal static object GetGroupControls(object control)
		{
			return ((Control)control).Controls;
		}

		internal static void AddControl(object collection, object control)
		{
			((Control.ControlCollection)collection).Add((Control)control);
		}

		internal static void SetFormattingEnabled(object control, bool value)
		{
			((System.Windows.Forms.ListControl)control).FormattingEnabled = value;
		}

		internal static void SetItemHeight(object control, int value)
		{
			((ListBox)control).ItemHeight = value;
		}

		internal static void AddDoubleClickHandler(object control, object handler)
		{
			((Control)control).DoubleClick += (EventHandler)handler;
		}

		internal static void SetAutoScaleDimensions(object control, SizeF value)
		{
			((ContainerControl)control).AutoScaleDimensions = value;
		}

		internal static void SetClientSize(object form, Size value)
		{
			((System.Windows.Forms.Form)form).ClientSize = value;
		}

		internal static object GetFormControls(object control)
		{
			return ((Control)control).Controls;
		}

		internal static void SetFormBorderStyle(object form, FormBorderStyle value)
		{
			((System.Windows.Forms.Form)form).FormBorderStyle = value;
		}

		internal static object GetResourceObject(object resourceManager, object name)
		{
			// GetObject returns null when the name is missing, and SetIcon then assigns a null
			// icon.
			return ((System.Resources.ResourceManager)resourceManager).GetObject((string)name);
		}

		internal static void SetIcon(object form, object icon)
		{
			((System.Windows.Forms.Form)form).Icon = (Icon)icon;
		}

		internal static void SetMaximizeBox(object form, bool value)
		{
			((System.Windows.Forms.Form)form).MaximizeBox = value;
		}

		internal static void SetMinimizeBox(object form, bool value)
		{
			((System.Windows.Forms.Form)form).MinimizeBox = value;
		}

		internal static void SetFormName(object control, object value)
		{
			((Control)control).Name = (string)value;
		}

		internal static void SetStartPosition(object form, FormStartPosition value)
		{
			((System.Windows.Forms.Form)form).StartPosition = value;
		}

		internal static void AddLoadHandler(object form, object handler)
		{
			((System.Windows.Forms.Form)form).Load += (EventHandler)handler;
		}

		internal static void ResumeControlLayout(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}

		internal static void ResumeFormLayout(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}

		private IContainer components;

		private Button cancelButton;

		private Button okButton;

		public Label promptLabel;

		private GroupBox unitGroupBox;

		/// <summary>
		/// InitializeComponent adds no items, so the list stays empty unless it is filled through
		/// this public field.
		/// </summary>
		public ListBox unitListBox;
	}
}
