/*
 * Builds a borderless, always-on-top window, centered on screen, that shows one resource image in
 * a colored frame, with three labels across the top, one label below and a small image button at
 * the top-right corner. The constructor creates and places every control itself after
 * InitializeComponent runs, so its ClientSize and Name settings replace the ones made there.
 * Display strings and control names are looked up by number through
 * BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM. With no title bar or control box, the form's own handlers
 * close it on the button click or on a double-click of the form or the picture. Tooltips are
 * attached when the form loads, and Dispose releases the container that holds them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN
{
	public partial class DNPKABDJALMEDBFEADELBKNOINICOODJNOML : Form
	{
        /// <summary>
        /// Stays null until OnLoadSetToolTips creates it; it then owns the ToolTip, so Dispose
        /// releases the tooltip along with the form.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBox;
        private Label leftLabel;
        private Label middleLabel;
        private Label rightLabel;
        private Label bottomLabel;
        private Button closeButton;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool a)
		{
			// Owned components are released only on an explicit dispose (a is true), not from a
			// finalizer.
			if (a)
			{
                // The null check is needed because the container is created only when Load runs,
                // so a form disposed before it is shown has none.
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose(a);
		}

	    /// <summary>
	    /// Sets a provisional 284x264 client size and hooks OnFormLoad to Load; the constructor
	    /// later sets 554x539 and adds a second Load handler, and both handlers run in subscription
	    /// order.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
	    {
	        SuspendLayout();
	        ClientSize = new Size(284, 264);
	        Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57540);
	        Load += OnFormLoad;
	        ResumeLayout(false);
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
        public DNPKABDJALMEDBFEADELBKNOINICOODJNOML()
		{
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            azw(this);
            InitializeComponent();

            // These fields stay null until this point, because the controls are created here
            // rather than in InitializeComponent.
            leftLabel = new Label();
            middleLabel = new Label();
            rightLabel = new Label();
            bottomLabel = new Label();
            closeButton = new Button();
            pictureBox = new PictureBox();
            ((ISupportInitialize)pictureBox).BeginInit();
            SuspendLayout();

            // AutoSize is on for every label, so the measured text replaces the Size set below;
            // the (50+50+10)+8 = 118 by 15+5+5+6 = 31 here is only a starting value.
            leftLabel.AutoSize = true;
            // All four labels use the same font: an 18-point face named by the looked-up string,
            // regular style, GDI character set 134.
            leftLabel.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 18F,
                FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            leftLabel.Location = new Point(60, 14);
            leftLabel.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(522);
            leftLabel.Size = new Size((50 + 50 + 10) + 8, 15 + 5 + 5 + 6);
            leftLabel.TabIndex = 1;
            leftLabel.Text =  HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57564);

            middleLabel.AutoSize = true;
            middleLabel.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 18F,
                FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            middleLabel.ForeColor = Color.Lime;
            // (76+54)+56 = 186; the three top labels share y 14 and start at x 60, 186 and
            // (190+130)+25 = 345.
            middleLabel.Location = new Point((76 + 54) + 56, 14);
            middleLabel.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(464);
            middleLabel.Size = new Size(50 + 50 + 50 + 8, 15 + 5 + 5 + 6);
            middleLabel.TabIndex = 2;
            middleLabel.Text =  HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53900);

            rightLabel.AutoSize = true;
            rightLabel.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 18F,
                FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            rightLabel.Location = new Point((190 + 130) + 25, 14);
            rightLabel.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(414);
            rightLabel.Size = new Size(130 + 12, 15 + 5 + 5 + 6);
            rightLabel.TabIndex = 3;
            rightLabel.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57578);

            bottomLabel.AutoSize = true;
            bottomLabel.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 18F,
                FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            // At y 496 this label sits below the picture box, which starts at y 55.
            bottomLabel.Location = new Point(88, 496);
            bottomLabel.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2590);
            bottomLabel.Size = new Size(374, 15 + 5 + 5 + 6);
            bottomLabel.TabIndex = 4;
            bottomLabel.Text =  HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57594);

            closeButton.BackColor = Color.Plum;
            closeButton.FlatAppearance.BorderSize = 0;
            closeButton.FlatStyle = FlatStyle.Flat;
            closeButton.ForeColor = Color.Red;
            closeButton.Image = 备案批量查询.Properties.Resources.FCBMFLNBHLKANJCMNMFAFIHHCANPCBCEOAKL();
            // x = (190+190)+155 = 535 plus width 18+1 = 19 puts the button's right edge at 554,
            // flush with the 554-wide client area; y = 0-1 places it one pixel above the top edge.
            closeButton.Location = new Point((190 + 190) + 155, 0 - 1);
            closeButton.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(552);
            closeButton.Size = new Size(18 + 1, 20 + 1);
            closeButton.TabIndex = 5;
            closeButton.UseVisualStyleBackColor = false;
            closeButton.Click += OnCloseButtonClick;

            // With SizeMode set to AutoSize, the box takes the image's own dimensions, so the
            // 430x430 Size below does not hold.
            pictureBox.Image = 备案批量查询.Properties.Resources.CCDEJKLNOBKBHHGGNINDPMFFOIBJALICDEPJ();
            // (28+28)+1 = 57 and 27+28 = 55.
            pictureBox.Location = new Point((28 + 28) + 1, 27 + 28);
            pictureBox.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57628);
            pictureBox.Size = new Size(430, 430);
            pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox.TabIndex = 0;
            pictureBox.TabStop = false;
            pictureBox.DoubleClick += OnPictureDoubleClick;

            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.DarkOrchid;
            // Replaces the 284x264 size set in InitializeComponent.
            ClientSize = new Size(554, 539);
            ControlBox = false;
            // Add order sets z-order: the first control added is frontmost, so the close button
            // draws above everything and the picture box sits behind every label.
            Controls.Add(closeButton);
            Controls.Add(bottomLabel);
            Controls.Add(rightLabel);
            Controls.Add(middleLabel);
            Controls.Add(leftLabel);
            Controls.Add(pictureBox);
            // With no border and ControlBox off there is no system close button, so only the
            // handlers below close the window from the user side.
            FormBorderStyle = FormBorderStyle.None;
            Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57540);
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57540);
            TopMost = true;
            Load += OnLoadSetToolTips;
            DoubleClick += OnFormDoubleClick;
            ((ISupportInitialize)pictureBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Creates the component container on demand and registers one ToolTip in it, so the
        /// tooltip is disposed with the form; its title and both tip texts are looked-up strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLoadSetToolTips(object a, EventArgs b)
        {
            if (components == null)
            {
                components = new Container();
            }
            ToolTip toolTip = new ToolTip(components);
            toolTip.ToolTipTitle = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53900);
            toolTip.SetToolTip(pictureBox, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(57654));
            toolTip.SetToolTip(closeButton, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6176));
        }

        /// <summary>
        /// Handles double-clicks on the form's own background only; a double-click on a child
        /// control is not raised on the form, which is why the picture box has a separate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFormDoubleClick(object a, EventArgs b)
        {
            Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPictureDoubleClick(object a, EventArgs b)
        {
            Close();
        }

        /// <summary>
        /// Single click on the image button is the third way the form closes itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnCloseButtonClick(object a, EventArgs b)
        {
            Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFormLoad(object a, EventArgs b)
        {
        }
	}
}
