/*
 * Hosts an embedded web browser in a window with an address box, Back, Forward and Go buttons, and
 * a status strip that reports navigation and load progress. Pressing Enter in the address box or
 * clicking Go runs GoButton_Click, which may add a prefix to the typed text before navigating. The
 * browser's Navigating, Navigated, ProgressChanged and DocumentCompleted events then update the
 * status labels, the history buttons, the address box and the window title. Window width and
 * height are read from an INI file under MainForm.AppDirectory on Load and written back on
 * FormClosing, and FormClosed asks the main form to show itself again. Most property reads,
 * property writes and event hookups go through small static helpers that cast their object
 * arguments and pass them to the WinForms member.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;
using ExtendedWebBrowser = ZENSAFEN.LPKIMEOJHPIOFIIAOFEPDHIFBCALILPFJGGP;
using IniFile = ZENSAFEN.IniFile;

namespace IcpBatchQuery
{
    /// <summary>
    /// Browser window whose controls are all created and wired in InitializeComponent; the layout
    /// is then recomputed by hand in BrowserForm_Resize rather than by anchoring.
    /// </summary>
    public class BrowserForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds designer components so that Dispose can release them; nothing in
        /// InitializeComponent adds to it, so it stays null unless set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Target of every navigation; its events drive the status strip, history buttons, address
        /// text and title.
        /// </summary>
        private ExtendedWebBrowser webBrowser;

        private System.Windows.Forms.StatusStrip statusStrip;

        private System.Windows.Forms.GroupBox addressGroupBox;

        /// <summary>
        /// Public so that code outside the form can reach it; its Text is both the navigation input
        /// and, after each completed document, the display of the current URL.
        /// </summary>
        public System.Windows.Forms.ComboBox addressComboBox;

        private System.Windows.Forms.Button goButton;

        /// <summary>
        /// Left status-strip label that shows the URL being requested, then the URL reached.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;

        /// <summary>
        /// Right status-strip label that shows the load percentage worked out in
        /// WebBrowser_ProgressChanged.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel progressLabel;

        /// <summary>
        /// Starts disabled and is enabled or disabled again after each navigation from the
        /// browser's CanGoForward.
        /// </summary>
        private System.Windows.Forms.Button forwardButton;

        /// <summary>
        /// Starts disabled and is enabled or disabled again after each navigation from the
        /// browser's CanGoBack.
        /// </summary>
        private System.Windows.Forms.Button backButton;

        public BrowserForm()
        {
            // Runs before InitializeComponent, so whatever RuntimeGuard.Default.Initialize sets up
            // is in place before any control is built or any StringTable lookup is made.
            InitializeRuntime();
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GoButton_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input does not navigate; focus goes back to the address box
            // so the user can type.
            if (TextEquals(TrimText(GetText(addressComboBox)), ""))
            {
                addressComboBox.Focus();
            }
            else if (IndexOfText(ToLowerText(GetText(addressComboBox)), StringTable.Default.Get(18120)) <= 0)
            {
                // Navigates to the prefix joined to the raw, untrimmed text; the trim above only
                // decides emptiness.
                Navigate(webBrowser, ConcatText(StringTable.Default.Get(10576), GetText(addressComboBox)));
            }
            else
            {
                // The text already contains the search string past its first character, so it is
                // used exactly as typed.
                Navigate(webBrowser, GetText(addressComboBox));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddressComboBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter arrives as the carriage-return character, so Enter acts like a click on Go.
            if (GetKeyChar(e) == '\r')
            {
                // Null sender and args are safe because GoButton_Click reads only addressComboBox.
                GoButton_Click(null, null);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BrowserForm_Load(object sender, EventArgs e)
        {
            // Restores the stored size first so that the layout pass below works from the restored
            // dimensions.
            LoadWindowSize();
            // Called directly so the child controls fit the window even when no stored size was
            // applied and no Resize event fired.
            BrowserForm_Resize(null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadWindowSize()
        {
            // The INI object is rebuilt from the path on each call, so LoadWindowSize and
            // SaveWindowSize always point at the same file under MainForm.AppDirectory.
            IniFile settings = new IniFile((string)ConcatText(MainForm.AppDirectory, StringTable.Default.Get(18130)));
            try
            {
                // Width and height share one try block, so if reading or converting the width
                // throws, the height is never read and the designer size remains; any exception is
                // swallowed.
                SetWidth(this, ToInt(ReadIniValue(settings, StringTable.Default.Get(18156), StringTable.Default.Get(18174))));
                SetHeight(this, ToInt(ReadIniValue(settings, StringTable.Default.Get(18156), StringTable.Default.Get(18204))));
            }
            catch
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveWindowSize()
        {
            IniFile settings = new IniFile((string)ConcatText(MainForm.AppDirectory, StringTable.Default.Get(18130)));
            try
            {
                // Only a normal-state size is stored, so a maximized or minimized window does not
                // overwrite the last restorable size.
                if (GetWindowState(this) == FormWindowState.Normal)
                {
                    // Values are written as decimal strings, the form that ToInt reads back on the
                    // next load.
                    WriteIniValue(settings, StringTable.Default.Get(18156), StringTable.Default.Get(18174), GetWidth(this).ToString());
                    WriteIniValue(settings, StringTable.Default.Get(18156), StringTable.Default.Get(18204), GetHeight(this).ToString());
                }
            }
            catch
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WebBrowser_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
            // Shows the address actually reached, which can differ from what was typed after the
            // prefix or a redirect.
            SetText(addressComboBox, GetUrl(webBrowser).ToString());
            // The window title becomes the page title followed by a fixed suffix.
            SetText(this, ConcatText(GetTitle(GetDocument(webBrowser)), StringTable.Default.Get(18236)));
            // Takes characters 1 through 16 of the hash of LicenseState.MachineKey (Substring
            // starts at index 1 with length 16) and compares them with a stored string. The branch
            // runs only when they differ and more than ten minutes have passed since
            // MainForm.StartTime. Substring throws if the hash text is shorter than 17 characters.
            if ((string)SubstringText(ComputeHash(LicenseState.MachineKey), 1, 16) != StringTable.Default.Get(18266)
                && MainForm.StartTime.AddMinutes(10.0) < GetNow())
            {
                while (true)
                {
                    ShowMessage(StringTable.Default.Get(18302));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WebBrowser_Navigating(object sender, System.Windows.Forms.WebBrowserNavigatingEventArgs e)
        {
            // ConcatObjects takes the Uri as an object, so its ToString text is appended after the
            // label prefix.
            SetItemText(statusLabel, ConcatObjects(StringTable.Default.Get(18340), GetNavigatingUrl(e)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WebBrowser_Navigated(object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e)
        {
            // Read after each navigation so the buttons follow the browser's history; they start
            // disabled.
            SetEnabled(backButton, webBrowser.CanGoBack);
            SetEnabled(forwardButton, CanGoForward(webBrowser));
            SetItemText(statusLabel, ConcatObjects(StringTable.Default.Get(18350), GetNavigatedUrl(e)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WebBrowser_ProgressChanged(object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
        {
            // Skips updates while the maximum is zero or negative, which also prevents a division
            // by zero below.
            if (GetMaximumProgress(e) > 0)
            {
                // Integer percentage, rounded down: 37 of 120 gives 3700 / 120 = 30. The
                // multiplication is done in long, so large byte counts do not overflow.
                SetItemText(progressLabel, ConcatThree(StringTable.Default.Get(18360), System.Convert.ToString(GetCurrentProgress(e) * 100L / GetMaximumProgress(e)), StringTable.Default.Get(13252)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WebBrowser_LocationChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BrowserForm_Resize(object sender, EventArgs e)
        {
            // Leaves an 8-pixel margin for the group box against the form's outer width, which
            // includes the borders.
            SetControlWidth(addressGroupBox, GetWidth(this) - 8);
            // The address box takes whatever width is left after its left offset, the Go button
            // and a 20-pixel margin. With a width of 800 and the designer values (left 63, button
            // 69), it becomes 800 - 69 - 63 - 20 = 648.
            SetControlWidth(addressComboBox, Width - GetControlWidth(goButton) - GetLeft(addressComboBox) - 20);
            // Places Go directly after the address box: in the same example, 648 + 63 = 711.
            SetLeft(goButton, GetControlWidth(addressComboBox) + GetLeft(addressComboBox));
            // The browser spans the form width less 18 pixels for borders.
            SetControlWidth(webBrowser, GetWidth(this) - 18);
            // The browser fills the height between its top and the status strip, less 40 pixels
            // for the title bar and borders. With the designer's top of 44, a 22-pixel strip and a
            // form height of 600, it becomes 600 - 44 - 22 - 40 = 494.
            SetControlHeight(webBrowser, GetHeight(this) - GetTop(webBrowser) - GetControlHeight(statusStrip) - 40);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BrowserForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The title is changed before the size is saved; closing then goes on to FormClosed.
            SetText(this, StringTable.Default.Get(18374));
            // Saved here, while the window still has its final bounds, rather than after it has
            // closed.
            SaveWindowSize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ForwardButton_Click(object sender, EventArgs e)
        {
            GoForward(webBrowser);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BackButton_Click(object sender, EventArgs e)
        {
            GoBack(webBrowser);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BrowserForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Brings the main form back once this window has closed; the bool returned by
            // ShowMainWindow is ignored.
            ShowMainWindow(MainForm.Current);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization, and only if the container was created.
            if (disposing && components != null)
            {
                DisposeObject(components);
            }
            // The base call always runs so the form's window handle and child controls are
            // released as well.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, places them in a 712x500 client area and attaches all event
        /// handlers. Layout is suspended on the strip, group box and form while properties are set
        /// and resumed at the end, so one layout pass replaces many. The address row is a 41-pixel
        /// group box at the top, the browser starts at y = 44, and the 22-pixel status strip sits
        /// at y = 478, ending at the client bottom of 500. BrowserForm_Resize later overrides these
        /// sizes. Script errors are suppressed, so pages with script faults show no dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(GetTypeFromHandle(ResolveTypeHandle(33554454)));
            statusStrip = new System.Windows.Forms.StatusStrip();
            statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            progressLabel = new System.Windows.Forms.ToolStripStatusLabel();
            addressGroupBox = new System.Windows.Forms.GroupBox();
            forwardButton = new System.Windows.Forms.Button();
            backButton = new System.Windows.Forms.Button();
            addressComboBox = new System.Windows.Forms.ComboBox();
            goButton = new System.Windows.Forms.Button();
            webBrowser = new ExtendedWebBrowser();
            SuspendLayoutOf(statusStrip);
            SuspendLayoutOf(addressGroupBox);
            SuspendFormLayout(this);
            AddItems(GetItems(statusStrip), new System.Windows.Forms.ToolStripItem[] { statusLabel, progressLabel });
            SetLocation(statusStrip, new System.Drawing.Point(0, 478));
            SetName(statusStrip, StringTable.Default.Get(18390));
            SetSize(statusStrip, new System.Drawing.Size(712, 22));
            SetTabIndex(statusStrip, 14);
            SetText(statusStrip, StringTable.Default.Get(18390));
            statusLabel.Name = StringTable.Default.Get(18418);
            SetItemSize(statusLabel, new System.Drawing.Size(0, 17));
            SetItemName(progressLabel, StringTable.Default.Get(18452));
            SetItemSize(progressLabel, new System.Drawing.Size(0, 17));
            AddControl(GetControls(addressGroupBox), forwardButton);
            AddControl(GetControls(addressGroupBox), backButton);
            AddControl(GetControls(addressGroupBox), addressComboBox);
            AddControl(GetControls(addressGroupBox), goButton);
            SetLocation(addressGroupBox, new System.Drawing.Point(2, 2));
            SetName(addressGroupBox, StringTable.Default.Get(0));
            SetSize(addressGroupBox, new System.Drawing.Size(710, 41));
            SetTabIndex(addressGroupBox, 15);
            SetTabStop(addressGroupBox, false);
            SetText(addressGroupBox, StringTable.Default.Get(18478));
            SetEnabled(forwardButton, false);
            SetButtonFlatStyle(forwardButton, System.Windows.Forms.FlatStyle.Flat);
            SetLocation(forwardButton, new System.Drawing.Point(35, 13));
            SetName(forwardButton, StringTable.Default.Get(18486));
            SetSize(forwardButton, new System.Drawing.Size(22, 23));
            SetTabIndex(forwardButton, 16);
            SetText(forwardButton, StringTable.Default.Get(18508));
            forwardButton.UseVisualStyleBackColor = true;
            AddClickHandler(forwardButton, new System.EventHandler(ForwardButton_Click));
            SetEnabled(backButton, false);
            SetButtonFlatStyle(backButton, System.Windows.Forms.FlatStyle.Flat);
            SetLocation(backButton, new System.Drawing.Point(6, 13));
            SetName(backButton, StringTable.Default.Get(18514));
            backButton.Size = new System.Drawing.Size(23, 23);
            SetTabIndex(backButton, 16);
            SetText(backButton, StringTable.Default.Get(18534));
            backButton.UseVisualStyleBackColor = true;
            AddClickHandler(backButton, new System.EventHandler(BackButton_Click));
            SetComboFlatStyle(addressComboBox, System.Windows.Forms.FlatStyle.Flat);
            SetFormattingEnabled(addressComboBox, true);
            SetLocation(addressComboBox, new System.Drawing.Point(63, 15));
            SetName(addressComboBox, StringTable.Default.Get(18540));
            SetSize(addressComboBox, new System.Drawing.Size(562, 20));
            addressComboBox.TabIndex = 14;
            AddKeyPressHandler(addressComboBox, new System.Windows.Forms.KeyPressEventHandler(AddressComboBox_KeyPress));
            SetButtonFlatStyle(goButton, System.Windows.Forms.FlatStyle.Flat);
            SetLocation(goButton, new System.Drawing.Point(631, 13));
            SetName(goButton, StringTable.Default.Get(18556));
            SetSize(goButton, new System.Drawing.Size(69, 23));
            SetTabIndex(goButton, 13);
            SetText(goButton, StringTable.Default.Get(18572));
            SetUseVisualStyleBackColor(goButton, true);
            AddClickHandler(goButton, new System.EventHandler(GoButton_Click));
            SetLocation(webBrowser, new System.Drawing.Point(0, 44));
            SetMinimumSize(webBrowser, new System.Drawing.Size(20, 20));
            SetName(webBrowser, StringTable.Default.Get(18580));
            SetScriptErrorsSuppressed(webBrowser, true);
            SetSize(webBrowser, new System.Drawing.Size(712, 414));
            SetTabIndex(webBrowser, 13);
            AddProgressChangedHandler(webBrowser, new System.Windows.Forms.WebBrowserProgressChangedEventHandler(WebBrowser_ProgressChanged));
            AddNavigatingHandler(webBrowser, new System.Windows.Forms.WebBrowserNavigatingEventHandler(WebBrowser_Navigating));
            AddDocumentCompletedHandler(webBrowser, new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(WebBrowser_DocumentCompleted));
            AddLocationChangedHandler(webBrowser, new System.EventHandler(WebBrowser_LocationChanged));
            AddNavigatedHandler(webBrowser, new System.Windows.Forms.WebBrowserNavigatedEventHandler(WebBrowser_Navigated));
            SetAutoScaleDimensions(this, new System.Drawing.SizeF(6f, 12f));
            SetAutoScaleMode(this, System.Windows.Forms.AutoScaleMode.Font);
            SetClientSize(this, new System.Drawing.Size(712, 500));
            AddControl(GetFormControls(this), addressGroupBox);
            AddControl(GetFormControls(this), statusStrip);
            AddControl(GetFormControls(this), webBrowser);
            Icon = (System.Drawing.Icon)GetResourceObject(resources, StringTable.Default.Get(808));
            SetFormName(this, StringTable.Default.Get(18598));
            SetStartPosition(this, System.Windows.Forms.FormStartPosition.CenterScreen);
            SetText(this, StringTable.Default.Get(18616));
            AddLoadHandler(this, new System.EventHandler(BrowserForm_Load));
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(BrowserForm_FormClosed);
            AddFormClosingHandler(this, new System.Windows.Forms.FormClosingEventHandler(BrowserForm_FormClosing));
            AddResizeHandler(this, new System.EventHandler(BrowserForm_Resize));
            ResumeLayoutOf(statusStrip, false);
            PerformLayoutOf(statusStrip);
            ResumeLayoutOf(addressGroupBox, false);
            ResumeFormLayout(this, false);
            PerformFormLayout(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            // Forwards to RuntimeGuard.Default; the constructor calls this first of all.
            RuntimeGuard.Default.Initialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetText(object target)
        {
            // Every helper casts its object argument to the expected type, so passing the wrong
            // type throws InvalidCastException.
            return ((Control)target).Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TrimText(object value)
        {
            // Throws NullReferenceException if the value is null; control Text is normally never
            // null.
            return ((string)value).Trim();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TextEquals(object left, object right)
        {
            // String equality here is ordinal and case-sensitive; two nulls count as equal.
            return (string)left == (string)right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToLowerText(object value)
        {
            // Lowercases by the current culture's rules.
            return ((string)value).ToLower();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfText(object value, object search)
        {
            // The string overload of IndexOf compares by the current culture, and an empty search
            // string returns 0.
            return ((string)value).IndexOf((string)search);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Navigate(object browser, object url)
        {
            ((WebBrowser)browser).Navigate((string)url);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatText(object first, object second)
        {
            // string.Concat treats a null argument as empty, so a missing part yields only the
            // other part.
            return string.Concat((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char GetKeyChar(object args)
        {
            return ((System.Windows.Forms.KeyPressEventArgs)args).KeyChar;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadIniValue(object ini, object section, object key)
        {
            return ((IniFile)ini).ReadValue((string)section, (string)key);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ToInt(object value)
        {
            // Convert.ToInt32 on a string returns 0 for null, throws FormatException for
            // non-numeric text and OverflowException outside the int range; LoadWindowSize
            // swallows both exceptions.
            return System.Convert.ToInt32((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWidth(object target, int value)
        {
            ((Control)target).Width = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHeight(object target, int value)
        {
            ((Control)target).Height = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static FormWindowState GetWindowState(object form)
        {
            return ((Form)form).WindowState;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetWidth(object target)
        {
            return ((Control)target).Width;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteIniValue(object ini, object section, object key, object value)
        {
            ((IniFile)ini).WriteValue((string)section, (string)key, (string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetHeight(object target)
        {
            return ((Control)target).Height;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUrl(object browser)
        {
            // Url can be null before any document has loaded.
            return ((System.Windows.Forms.WebBrowser)browser).Url;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object target, object value)
        {
            ((Control)target).Text = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDocument(object browser)
        {
            return ((System.Windows.Forms.WebBrowser)browser).Document;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTitle(object document)
        {
            return ((HtmlDocument)document).Title;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ComputeHash(object value)
        {
            // Hashing is done by HashProvider.Default; its output format decides whether the
            // 17-character requirement of SubstringText is met.
            return HashProvider.Default.Compute((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringText(object value, int startIndex, int length)
        {
            // Throws ArgumentOutOfRangeException when startIndex + length runs past the end of the
            // string.
            return ((string)value).Substring(startIndex, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.DateTime GetNow()
        {
            // Local time, compared with MainForm.StartTime in WebBrowser_DocumentCompleted.
            return System.DateTime.Now;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object text)
        {
            // Shows a modal box and blocks until it is dismissed; the result is the button
            // pressed.
            return System.Windows.Forms.MessageBox.Show((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetNavigatingUrl(object args)
        {
            return ((WebBrowserNavigatingEventArgs)args).Url;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatObjects(object first, object second)
        {
            // The object overload calls ToString on each non-null argument, which is how the Uri
            // values become text.
            return string.Concat(first, second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItemText(object item, object value)
        {
            ((System.Windows.Forms.ToolStripItem)item).Text = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object target, bool value)
        {
            ((Control)target).Enabled = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CanGoForward(object browser)
        {
            return ((System.Windows.Forms.WebBrowser)browser).CanGoForward;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetNavigatedUrl(object args)
        {
            return ((WebBrowserNavigatedEventArgs)args).Url;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetCurrentProgress(object args)
        {
            // Progress values are long and are used as such in the percentage so the
            // multiplication does not overflow.
            return ((WebBrowserProgressChangedEventArgs)args).CurrentProgress;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetMaximumProgress(object args)
        {
            return ((WebBrowserProgressChangedEventArgs)args).MaximumProgress;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatThree(object first, object second, object third)
        {
            // Joins prefix, number and suffix; a null part is treated as empty.
            return string.Concat((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlWidth(object target, int value)
        {
            ((Control)target).Width = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlWidth(object target)
        {
            return ((Control)target).Width;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetLeft(object target)
        {
            return ((Control)target).Left;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLeft(object target, int value)
        {
            ((Control)target).Left = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTop(object target)
        {
            return ((Control)target).Top;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlHeight(object target)
        {
            return ((Control)target).Height;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlHeight(object target, int value)
        {
            ((Control)target).Height = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GoForward(object browser)
        {
            // Returns false when there is no forward entry; the button state from Navigated
            // normally prevents that call.
            return ((System.Windows.Forms.WebBrowser)browser).GoForward();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GoBack(object browser)
        {
            // Returns false when there is no back entry; the caller ignores the result.
            return ((System.Windows.Forms.WebBrowser)browser).GoBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ShowMainWindow(object mainForm)
        {
            // Calls ShowAgain on the main form passed in, here MainForm.Current.
            return ((MainForm)mainForm).ShowAgain();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object target)
        {
            ((System.IDisposable)target).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.RuntimeTypeHandle ResolveTypeHandle(int token)
        {
            // Turns an integer token into a type handle through TypeResolver.Default; the
            // resulting Type tells ComponentResourceManager which resources to read.
            return TypeResolver.Default.Resolve(token);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle handle)
        {
            // Converts the resolved handle into the Type object that the resource manager needs.
            return System.Type.GetTypeFromHandle(handle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendLayoutOf(object target)
        {
            ((Control)target).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendFormLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItems(object toolStrip)
        {
            // The status strip keeps its labels in Items, not Controls, so they are added through
            // this collection.
            return ((ToolStrip)toolStrip).Items;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddItems(object collection, object items)
        {
            ((ToolStripItemCollection)collection).AddRange((System.Windows.Forms.ToolStripItem[])items);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object target, System.Drawing.Point value)
        {
            ((Control)target).Location = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object target, System.Drawing.Size value)
        {
            ((Control)target).Size = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object target, int value)
        {
            ((Control)target).TabIndex = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItemSize(object item, System.Drawing.Size value)
        {
            ((System.Windows.Forms.ToolStripItem)item).Size = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItemName(object item, object value)
        {
            ((System.Windows.Forms.ToolStripItem)item).Name = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object target)
        {
            // The same helper serves the group box; GetFormControls does the same for the form
            // itself.
            return ((Control)target).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object collection, object control)
        {
            ((Control.ControlCollection)collection).Add((Control)control);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object groupBox, bool value)
        {
            ((GroupBox)groupBox).TabStop = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonFlatStyle(object button, System.Windows.Forms.FlatStyle value)
        {
            ((ButtonBase)button).FlatStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object target, object handler)
        {
            ((Control)target).Click += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboFlatStyle(object comboBox, System.Windows.Forms.FlatStyle value)
        {
            ((System.Windows.Forms.ComboBox)comboBox).FlatStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object listControl, bool value)
        {
            ((ListControl)listControl).FormattingEnabled = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddKeyPressHandler(object target, object handler)
        {
            ((Control)target).KeyPress += (System.Windows.Forms.KeyPressEventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object button, bool value)
        {
            ((ButtonBase)button).UseVisualStyleBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMinimumSize(object target, System.Drawing.Size value)
        {
            ((Control)target).MinimumSize = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetScriptErrorsSuppressed(object browser, bool value)
        {
            ((System.Windows.Forms.WebBrowser)browser).ScriptErrorsSuppressed = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddProgressChangedHandler(object browser, object handler)
        {
            ((System.Windows.Forms.WebBrowser)browser).ProgressChanged += (System.Windows.Forms.WebBrowserProgressChangedEventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddNavigatingHandler(object browser, object handler)
        {
            ((System.Windows.Forms.WebBrowser)browser).Navigating += (WebBrowserNavigatingEventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddDocumentCompletedHandler(object browser, object handler)
        {
            ((System.Windows.Forms.WebBrowser)browser).DocumentCompleted += (System.Windows.Forms.WebBrowserDocumentCompletedEventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLocationChangedHandler(object target, object handler)
        {
            ((Control)target).LocationChanged += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddNavigatedHandler(object browser, object handler)
        {
            ((System.Windows.Forms.WebBrowser)browser).Navigated += (WebBrowserNavigatedEventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object target, System.Drawing.SizeF value)
        {
            ((ContainerControl)target).AutoScaleDimensions = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object target, System.Windows.Forms.AutoScaleMode value)
        {
            ((ContainerControl)target).AutoScaleMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object form, System.Drawing.Size value)
        {
            ((Form)form).ClientSize = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFormControls(object target)
        {
            return ((Control)target).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object resources, object name)
        {
            // Returns null when no resource has that name, which would leave the form without a
            // custom icon.
            return ((System.Resources.ResourceManager)resources).GetObject((string)name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormName(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object form, System.Windows.Forms.FormStartPosition value)
        {
            ((Form)form).StartPosition = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object form, object handler)
        {
            ((Form)form).Load += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddFormClosingHandler(object form, object handler)
        {
            ((Form)form).FormClosing += (System.Windows.Forms.FormClosingEventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddResizeHandler(object target, object handler)
        {
            ((Control)target).Resize += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeLayoutOf(object target, bool performLayout)
        {
            ((Control)target).ResumeLayout(performLayout);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformLayoutOf(object target)
        {
            ((Control)target).PerformLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object target, bool performLayout)
        {
            ((Control)target).ResumeLayout(performLayout);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformFormLayout(object target)
        {
            ((Control)target).PerformLayout();
        }
    }
}
