namespace FilingQuery
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

    public class NoticeForm : Form
    {
        private IContainer components;
        private NoticeBrowser browser;
        private Timer slideTimer;
        private int tickCount;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            components = new Container();
            slideTimer = new Timer(components);
            browser = new NoticeBrowser();
            this.SuspendLayout();
            slideTimer.Tick += new EventHandler(this.SlideTimer_Tick);
            browser.Dock = DockStyle.Fill;
            browser.IsWebBrowserContextMenuEnabled = false;
            browser.Location = new Point(0, 0);
            browser.MinimumSize = new Size(20, 20);
            browser.Name = Protection.StringStore.Get(0x4894);
            browser.ScriptErrorsSuppressed = true;
            browser.Size = new Size(0xf3, 0x8f);
            browser.TabIndex = 2;
            browser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.Browser_DocumentCompleted);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0xf3, 0x8f);
            this.Controls.Add(browser);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = Protection.StringStore.Get(0xf2fe);
            this.ShowInTaskbar = false;
            this.Text = Protection.StringStore.Get(0xf30e);
            this.TopMost = true;
            this.Load += new EventHandler(this.NoticeForm_Load);
            this.Activated += new EventHandler(this.NoticeForm_Activated);
            this.Enter += new EventHandler(this.NoticeForm_Enter);
            this.ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Browser_Enter(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NoticeForm_Load(object sender, EventArgs e)
        {
            this.Left = Screen.PrimaryScreen.WorkingArea.Width - this.Width;
            this.Top = Screen.PrimaryScreen.WorkingArea.Height - this.Height;
            browser.Navigate(AppSettings.NoticeBaseUrl + Protection.StringStore.Get(0xf32a));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SlideTimer_Tick(object sender, EventArgs e)
        {
            if (this.Top > (Screen.PrimaryScreen.WorkingArea.Height - this.Height))
            {
                this.Top -= 10;
                return;
            }
            tickCount++;
            if (tickCount >= 100)
            {
                this.Close();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (this.browser.Document.Body.InnerHtml.IndexOf(MainForm.Instance.Keyword) > -1)
            {
                string[] parts = new string[5];
                parts[0] = Protection.StringStore.Get(0xf34c);
                parts[1] = MainForm.Instance.Keyword;
                parts[2] = Protection.StringStore.Get(0xf370);
                parts[3] = AppInfo.ContactText;
                parts[4] = Protection.StringStore.Get(0xf0ea);
                MessageBox.Show(string.Concat(parts), Protection.StringStore.Get(0xf3d4), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                MainForm.Instance.StopQuery(null, null);
                MainForm.Instance.RefreshState(null, null);
            }
            NoticeParser.Instance.Parse(this.browser.Document.Body.InnerHtml);
            slideTimer.Enabled = true;
            slideTimer.Start();
            this.Text = this.browser.Document.Title;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NoticeForm_Enter(object sender, EventArgs e)
        {
            slideTimer.Stop();
            slideTimer.Enabled = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NoticeForm_Activated(object sender, EventArgs e)
        {
            slideTimer.Stop();
            slideTimer.Enabled = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object target)
        {
            ((IDisposable)target).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse()
        {
            return false;
        }

        internal static void SuspendControlLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        internal static void SetContextMenuEnabled(object target, bool value)
        {
            ((WebBrowser)target).IsWebBrowserContextMenuEnabled = value;
        }

        internal static void SetMinimumSize(object target, Size value)
        {
            ((Control)target).MinimumSize = value;
        }

        internal static void SetControlName(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        internal static void SetScriptErrorsSuppressed(object target, bool value)
        {
            ((WebBrowser)target).ScriptErrorsSuppressed = value;
        }

        internal static void SetControlSize(object target, Size value)
        {
            ((Control)target).Size = value;
        }

        internal static void SetTabIndex(object target, int value)
        {
            ((Control)target).TabIndex = value;
        }

        internal static void SetAutoScaleDimensions(object target, SizeF value)
        {
            ((ContainerControl)target).AutoScaleDimensions = value;
        }

        internal static void SetAutoScaleMode(object target, AutoScaleMode value)
        {
            ((ContainerControl)target).AutoScaleMode = value;
        }

        internal static void SetClientSize(object target, Size value)
        {
            ((Form)target).ClientSize = value;
        }

        internal static object GetControls(object target)
        {
            return ((Control)target).Controls;
        }

        internal static void AddControl(object collection, object control)
        {
            ((Control.ControlCollection)collection).Add((Control)control);
        }

        internal static void SetBorderStyle(object target, FormBorderStyle value)
        {
            ((Form)target).FormBorderStyle = value;
        }

        internal static void SetFormName(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        internal static void SetShowInTaskbar(object target, bool value)
        {
            ((Form)target).ShowInTaskbar = value;
        }

        internal static void SetText(object target, object value)
        {
            ((Control)target).Text = (string)value;
        }

        internal static void SetTopMost(object target, bool value)
        {
            ((Form)target).TopMost = value;
        }

        internal static void AddLoadHandler(object target, object handler)
        {
            ((Form)target).Load += (EventHandler)handler;
        }

        internal static void AddActivatedHandler(object target, object handler)
        {
            ((Form)target).Activated += (EventHandler)handler;
        }

        internal static void AddEnterHandler(object target, object handler)
        {
            ((Control)target).Enter += (EventHandler)handler;
        }

        internal static void ResumeControlLayout(object target, bool performLayout)
        {
            ((Control)target).ResumeLayout(performLayout);
        }

        internal static void RunStartup()
        {
            Startup.Instance.Run();
        }

        internal static object GetPrimaryScreen()
        {
            return Screen.PrimaryScreen;
        }

        internal static Rectangle GetWorkingArea(object screen)
        {
            return ((Screen)screen).WorkingArea;
        }

        internal static int GetWidth(object target)
        {
            return ((Control)target).Width;
        }

        internal static void SetLeft(object target, int value)
        {
            ((Control)target).Left = value;
        }

        internal static void SetTop(object target, int value)
        {
            ((Control)target).Top = value;
        }

        internal static object ConcatStrings(object first, object second)
        {
            return string.Concat((string)first, (string)second);
        }

        internal static void NavigateTo(object target, object url)
        {
            ((WebBrowser)target).Navigate((string)url);
        }

        internal static int GetTop(object target)
        {
            return ((Control)target).Top;
        }

        internal static int GetHeight(object target)
        {
            return ((Control)target).Height;
        }

        internal static void CloseForm(object target)
        {
            ((Form)target).Close();
        }

        internal static object GetBody(object document)
        {
            return ((HtmlDocument)document).Body;
        }

        internal static object GetInnerHtml(object element)
        {
            return ((HtmlElement)element).InnerHtml;
        }

        internal static int IndexOfText(object text, object value)
        {
            string s = (string)text;
            string x = (string)value;
            return s.IndexOf(x);
        }

        internal static object ConcatAll(object parts)
        {
            return string.Concat((string[])parts);
        }

        internal static DialogResult ShowMessage(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show((string)text, (string)caption, buttons, icon);
        }

        internal static void InvokeStopQuery(object form, object sender, object args)
        {
            ((MainForm)form).StopQuery(sender, (EventArgs)args);
        }

        internal static object GetDocument(object target)
        {
            return ((WebBrowser)target).Document;
        }

        internal static void ParseNotice(object html)
        {
            NoticeParser.Instance.Parse((string)html);
        }

        internal static void StartTimer(object timer)
        {
            ((Timer)timer).Start();
        }

        internal static object GetTitle(object document)
        {
            return ((HtmlDocument)document).Title;
        }

        internal static void StopTimer(object timer)
        {
            ((Timer)timer).Stop();
        }

        internal static void SetTimerEnabled(object timer, bool value)
        {
            ((Timer)timer).Enabled = value;
        }
    }
}
