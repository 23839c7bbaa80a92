/*
 * A fixed-size, top-most, screen-centred dialog that shows read-only text from the form's
 * resources, with an agree button and an exit button. The constructor runs two startup calls and
 * then builds the controls. On Load, placeholder tokens in the text and title are replaced with
 * static values. Either button writes a setting through NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG and
 * sets static flags before closing; exit also ends the thread's message loop. The static helpers
 * lower in the class are thin wrappers that cast an object argument to the WinForms type they
 * need.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN
{
	public partial class LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE : Form
	{
		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Created and placed by InitializeComponent; the two buttons are wired there to
		/// OnExitClick and OnAgreeClick.
		/// </summary>
		private Button exitButton;
		private Button agreeButton;
		private Label titleLabel;
		private RichTextBox contentTextBox;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// When disposing is false (the finalizer path), other managed objects are left alone.
			if (disposing && components != null)
			{
				DisposeObject((object)components);
			}
			// Runs in every case so the base form still releases its window handle.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds all four controls between SuspendLayout and ResumeLayout(false) plus
		/// PerformLayout, so layout is computed once at the end. The client area is 378x343, the
		/// text box is 371x261 at (3,26), and both 114x42 buttons sit at y 294, agree at x 62 and
		/// exit at x 206. The body text and the icon come from the ComponentResourceManager, whose
		/// type is resolved from a token.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager a = new ComponentResourceManager(GetTypeFromHandle(ResolveTypeHandle(33554466)));
			exitButton = new Button();
			agreeButton = new Button();
			titleLabel = new Label();
			contentTextBox = new RichTextBox();
			base.SuspendLayout();
			SetFlatStyle((object)exitButton, FlatStyle.Flat);
			SetFont((object)exitButton, (object)new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 14.25f, FontStyle.Regular, GraphicsUnit.Point, 134));
			SetForeColor((object)exitButton, GetBlack());
			SetLocation((object)exitButton, new Point(206, 294));
			SetName((object)exitButton, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27462));
			SetSize((object)exitButton, new Size(114, 42));
			SetTabIndex((object)exitButton, 7);
			SetText((object)exitButton, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27490));
			SetUseVisualStyleBackColor((object)exitButton, true);
			AddClick((object)exitButton, (object)new EventHandler(OnExitClick));
			SetFlatStyle((object)agreeButton, FlatStyle.Flat);
			agreeButton.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 14.25f, FontStyle.Regular, GraphicsUnit.Point, 134);
			SetForeColor((object)agreeButton, Color.Blue);
			SetLocation((object)agreeButton, new Point(62, 294));
			SetName((object)agreeButton, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27498));
			SetSize((object)agreeButton, new Size(114, 42));
			SetTabIndex((object)agreeButton, 6);
			agreeButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27522);
			SetUseVisualStyleBackColor((object)agreeButton, true);
			AddClick((object)agreeButton, (object)new EventHandler(OnAgreeClick));
			titleLabel.AutoSize = true;
			SetFont((object)titleLabel, (object)new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2924), 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134));
			SetLocation((object)titleLabel, new Point(93, 9));
			SetName((object)titleLabel, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(522));
			SetSize((object)titleLabel, new Size(188, 14));
			SetTabIndex((object)titleLabel, 5);
			SetText((object)titleLabel, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27530));
			SetBackColor((object)contentTextBox, GetWhite());
			SetBorderStyle((object)contentTextBox, BorderStyle.FixedSingle);
			SetFont((object)contentTextBox, (object)new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, 134));
			SetLocation((object)contentTextBox, new Point(3, 26));
			SetName((object)contentTextBox, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27560));
			SetReadOnly((object)contentTextBox, true);
			SetSize((object)contentTextBox, new Size(371, 261));
			SetTabIndex((object)contentTextBox, 4);
			contentTextBox.Text = (string)GetResourceString((object)a, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27584));
			SetAutoScaleDimensions((object)this, new SizeF(6f, 12f));
			SetAutoScaleMode((object)this, AutoScaleMode.Font);
			SetClientSize((object)this, new Size(378, 343));
			AddControl(GetControls((object)this), (object)exitButton);
			AddControl((object)this.Controls, (object)agreeButton);
			AddControl(GetControls((object)this), (object)titleLabel);
			AddControl(GetControls((object)this), (object)contentTextBox);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			SetIcon((object)this, (object)(Icon)GetResourceObject((object)a, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(808)));
			SetFormName((object)this, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27618));
			SetStartPosition((object)this, FormStartPosition.CenterScreen);
			SetText((object)this, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27634));
			SetTopMost((object)this, true);
			AddLoad((object)this, (object)new EventHandler(OnFormLoad));
			ResumeLayoutOf((object)this, false);
			PerformLayoutOf((object)this);
		}

		/// <summary>
		/// The controls do not exist until InitializeComponent runs, so the two calls before it
		/// cannot touch any of the fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE()
		{
			CallStartup();
			api((object)this);
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnAgreeClick(object a, EventArgs b)
		{
			// The path is a static string with a fixed suffix appended, and the exit handler
			// builds the same one.
			NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG e = new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG((string)Concat((object)GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18130)));
			// The section and key match the exit handler; only the last argument differs between
			// the two buttons.
			WriteSetting((object)e, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18156), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27674), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(130));
			// The agree path sets this flag to true and the exit path sets it to false, so code
			// that runs after the dialog closes can tell which button was pressed.
			GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.LAFKNCPGBFBGKABDELIKJDIAACMCKKKAGCKK = true;
			CloseForm((object)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnExitClick(object a, EventArgs b)
		{
			NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG e = new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG((string)Concat((object)GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18130)));
			WriteSetting((object)e, (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18156), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27674), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820));
			GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.LAFKNCPGBFBGKABDELIKJDIAACMCKKKAGCKK = false;
			// Only the exit path sets this second flag.
			GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.KCLCMJNKDHLNPBMHOCNIMIKBPLBIKGHACMOM = true;
			CloseForm((object)this);
			// Close alone would end just this form; ExitThread also stops the message loops
			// running on this thread.
			ExitThread();
		}

		/// <summary>
		/// Load fires once, before the form is first shown, so the resource text is already in
		/// place here. string.Replace swaps every occurrence of a token, leaves the text unchanged
		/// if the token is absent, and removes the token if the replacement value is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnFormLoad(object a, EventArgs b)
		{
			SetText((object)contentTextBox, ReplaceText(GetText((object)contentTextBox), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27706), (object)KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.HEEBAICIEJFLOFJNABEDODLMCNEKJDOLGNLL));
			// This line calls string.Replace directly, which does the same as ReplaceText.
			SetText((object)contentTextBox, (object)((string)GetText((object)contentTextBox)).Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27718), KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.JJDDLONEENMLALPNKIKOKPOPICKJIIKFKDOP));
			SetText((object)contentTextBox, ReplaceText(GetText((object)contentTextBox), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27738), (object)KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP));
			// The same token and value as the line above are applied to the window title, so the
			// title and the body stay consistent.
			SetText((object)this, ReplaceText(GetText((object)this), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27738), (object)KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP));
			NotEquals(ConvertValue((object)KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27762));
		}

		/// <summary>
		/// The cast throws InvalidCastException if the argument is not IDisposable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object a)
		{
			((IDisposable)a).Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle ResolveTypeHandle(int token)
		{
			return JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN.PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG.PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Type GetTypeFromHandle(RuntimeTypeHandle a)
		{
			return Type.GetTypeFromHandle(a);
		}

		/// <summary>
		/// Like the other setters below, this throws InvalidCastException if given the wrong
		/// control type and NullReferenceException if given null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFlatStyle(object a, FlatStyle b)
		{
			((ButtonBase)a).FlatStyle = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFont(object a, object b)
		{
			((Control)a).Font = (Font)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetBlack()
		{
			return Color.Black;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetForeColor(object a, Color b)
		{
			((Control)a).ForeColor = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLocation(object a, Point b)
		{
			((Control)a).Location = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetName(object a, object b)
		{
			((Control)a).Name = (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSize(object a, Size b)
		{
			((Control)a).Size = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabIndex(object a, int b)
		{
			((Control)a).TabIndex = b;
		}

		/// <summary>
		/// Also used on the form itself, since Form derives from Control.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetText(object a, object b)
		{
			((Control)a).Text = (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object a, bool b)
		{
			((ButtonBase)a).UseVisualStyleBackColor = b;
		}

		/// <summary>
		/// Each call adds another subscription, so calling it twice for one button would run the
		/// handler twice per click.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddClick(object a, object b)
		{
			((Control)a).Click += (EventHandler)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetWhite()
		{
			return Color.White;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBackColor(object a, Color b)
		{
			((Control)a).BackColor = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBorderStyle(object a, BorderStyle b)
		{
			((TextBoxBase)a).BorderStyle = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetReadOnly(object a, bool b)
		{
			((TextBoxBase)a).ReadOnly = b;
		}

		/// <summary>
		/// ResourceManager.GetString returns null when the key is missing, and the text box then
		/// shows empty text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceString(object a, object b)
		{
			return ((ResourceManager)a).GetString((string)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object a, SizeF b)
		{
			((ContainerControl)a).AutoScaleDimensions = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object a, AutoScaleMode b)
		{
			((ContainerControl)a).AutoScaleMode = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetClientSize(object a, Size b)
		{
			((Form)a).ClientSize = b;
		}

		/// <summary>
		/// Returns the collection as an object; AddControl casts it back to
		/// Control.ControlCollection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls(object a)
		{
			return ((Control)a).Controls;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControl(object a, object b)
		{
			((Control.ControlCollection)a).Add((Control)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceObject(object a, object b)
		{
			return ((ResourceManager)a).GetObject((string)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetIcon(object a, object b)
		{
			((Form)a).Icon = (Icon)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormName(object a, object b)
		{
			((Control)a).Name = (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStartPosition(object a, FormStartPosition b)
		{
			((Form)a).StartPosition = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTopMost(object a, bool b)
		{
			((Form)a).TopMost = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddLoad(object a, object b)
		{
			((Form)a).Load += (EventHandler)b;
		}

		/// <summary>
		/// With false, pending layout is not run here; PerformLayoutOf runs it right afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeLayoutOf(object a, bool b)
		{
			((Control)a).ResumeLayout(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformLayoutOf(object a)
		{
			((Control)a).PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallStartup()
		{
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
		}

		/// <summary>
		/// string.Concat treats a null argument as an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Concat(object a, object b)
		{
			return string.Concat((string)a, (string)b);
		}

		/// <summary>
		/// The three strings are passed on in the same order they were given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WriteSetting(object a, object b, object e, object i)
		{
			((NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG)a).CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK((string)b, (string)e, (string)i);
		}

		/// <summary>
		/// Close raises FormClosing, and a handler there can cancel it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseForm(object a)
		{
			((Form)a).Close();
		}

		/// <summary>
		/// Affects only the current thread's message loops, not other threads of the process.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ExitThread()
		{
			Application.ExitThread();
			// under Mono the dialog's modal loop takes that quit for itself; Application.Run needs one of its own
			Application.ExitThread();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetText(object a)
		{
			return ((Control)a).Text;
		}

		/// <summary>
		/// A null or empty search string makes string.Replace throw ArgumentNullException or
		/// ArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ReplaceText(object a, object b, object e)
		{
			return ((string)a).Replace((string)b, (string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertValue(object a)
		{
			return SELVITIX.BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.EGBHJJHBFHENCLBIGDJCPKDLLJEGAEONEOHE((string)a);
		}

		/// <summary>
		/// Compares the two strings' contents ordinally; two nulls count as equal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool NotEquals(object a, object b)
		{
			return (string)a != (string)b;
		}
	}
}
