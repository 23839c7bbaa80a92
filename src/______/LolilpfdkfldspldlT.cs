/*
 * Edits a group of static settings held by MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI in a fixed dialog:
 * a category code, a province, city and district chain of codes, and four free-text values. On
 * load the text boxes are filled from those statics. One BackgroundWorker then fills the category
 * lists while a second fills the province lists. Each region load's completed handler fills its
 * combo and reselects the stored code, which raises the selection handler that loads the next
 * level through loadLevel and parentCode. Saving checks every combo, copies choices and texts back
 * into the statics, writes them through an NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG object and closes
 * the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN
{
	public partial class ILIPAJLKKNKNGMJCOKAPHNGOODCMMAOAKHFC : Form
	{
		private string initialCode;

		/// <summary>
		/// Category display names, filled on the category worker thread; entry i pairs with
		/// categoryCodes[i] and with combo item i, because the combo's SelectedIndex is used
		/// directly to read the code.
		/// </summary>
		private ArrayList categoryNames;

		private ArrayList categoryCodes;

		private ArrayList spareList1;

		private ArrayList spareList2;

		private ArrayList spareList3;

		private ArrayList spareList4;

		/// <summary>
		/// Region level that the region worker loads and that its completed handler fills: 1 for
		/// provinces, 2 for cities of parentCode, 3 for districts of parentCode. Both handlers read
		/// it, so it must be set before each RunWorkerAsync and left alone while the worker runs.
		/// </summary>
		private int loadLevel;

		/// <summary>
		/// Code whose children are loaded at level 2 or 3; it starts as the same lookup value that
		/// the province and city selection handlers treat as a code to skip.
		/// </summary>
		private string parentCode;

		/// <summary>
		/// Province, city and district names and codes follow the same rule as the category lists:
		/// each name list is index-aligned with its code list and with its combo's items.
		/// </summary>
		private ArrayList provinceNames;

		private ArrayList provinceCodes;

		private ArrayList cityNames;

		private ArrayList cityCodes;

		private ArrayList districtNames;

		private ArrayList districtCodes;

		/// <summary>
		/// When set, a completed load reselects the entry whose code equals the matching stored
		/// static code; when clear, it simply selects the first entry.
		/// </summary>
		private bool restoreProvince;

		private bool restoreCity;

		private bool restoreDistrict;

		private bool restoreCategory;

		private IContainer components;

		private GroupBox groupBox;

		private Label labelCategory;

		private ComboBox comboCategory;

		private BackgroundWorker categoryWorker;

		private ComboBox comboDistrict;

		private ComboBox comboCity;

		private Label labelRegion;

		private ComboBox comboProvince;

		private BackgroundWorker regionWorker;

		private TextBox textBox1;

		private Label label1;

		private TextBox textBox3;

		private Label label3;

		private TextBox textBox2;

		private Label label2;

		private Label labelHint;

		private Button buttonSave;

		private Button buttonClose;

		private TextBox textBox4;

		private Label label4;

		/// <summary>
		/// Creates every list as an empty ArrayList before InitializeComponent, so handlers that
		/// read Count or index the lists never meet a null field. It sets loadLevel to 1 so the
		/// first region load fetches provinces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ILIPAJLKKNKNGMJCOKAPHNGOODCMMAOAKHFC()
		{
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			this.initialCode = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984);
			this.categoryNames = new ArrayList();
			this.categoryCodes = new ArrayList();
			this.spareList1 = new ArrayList();
			this.spareList2 = new ArrayList();
			this.spareList3 = new ArrayList();
			this.spareList4 = new ArrayList();
			this.loadLevel = 1;
			this.parentCode = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984);
			this.provinceNames = new ArrayList();
			this.provinceCodes = new ArrayList();
			this.cityNames = new ArrayList();
			this.cityCodes = new ArrayList();
			this.districtNames = new ArrayList();
			this.districtCodes = new ArrayList();
			this.restoreProvince = true;
			this.restoreCity = true;
			this.restoreDistrict = true;
			this.restoreCategory = true;
			AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
			this.InitializeComponent();
		}

		/// <summary>
		/// Starts both initial loads so they run at the same time. The text boxes are filled first,
		/// so they show the stored values while the lists are still loading.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FormLoad(object sender, EventArgs e)
		{
			this.BLKMKFMAJLKIONLPEGFMCPKHOEHDENNIKGDK();
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
			this.comboCategory.Enabled = false;
			// Placeholder entry shown while loading; the completed handler clears it before adding
			// the real names.
			this.comboCategory.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992));
			this.comboCategory.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992);
			this.categoryWorker.RunWorkerAsync();
			// Must be 1 before the worker starts, so RegionWorkerDoWork calls the province loader
			// and RegionWorkerCompleted fills comboProvince.
			this.loadLevel = 1;
			// Disabling comes before setting Text on purpose. In DropDownList mode, assigning the
			// placeholder's text selects it and raises SelectedIndexChanged. The province handler
			// returns early for a disabled combo instead of indexing provinceCodes, which is still
			// empty.
			this.comboProvince.Enabled = false;
			this.comboProvince.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992));
			this.comboProvince.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992);
			this.regionWorker.RunWorkerAsync();
		}

		/// <summary>
		/// Runs on the category worker thread and replaces both category lists through out
		/// arguments; CategoryWorkerCompleted reads them afterwards on the UI thread.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void IEIBOADFDGLKGFHAKMOPOBOGBFLEJDKJPILC()
		{
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HEDFAEHEFCPEEFKNKFBCJPAHAPANGFGGAKDI(out this.categoryNames, out this.categoryCodes);
		}

		/// <summary>
		/// Level 1 loader called from RegionWorkerDoWork; replaces both province lists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void IPAIHGCHGCKKJCLAKGNGOPMKBCOCMAFFIBMA()
		{
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.JFIFMJLBLPHHHHLJBDFLHPPMJPLBHCDKPDEG(out this.provinceNames, out this.provinceCodes);
		}

		/// <summary>
		/// Level 2 loader: replaces the city lists with the cities of the given province code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MNAKNMPNHPKCNCACPENLICMJKKMKJEJOEOHB(string provinceCode)
		{
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HEDEIECJDGCGHFKJIJJNAOAJIDDIFPFNLOKO(provinceCode, out this.cityNames, out this.cityCodes);
		}

		/// <summary>
		/// Level 3 loader: replaces the district lists with the districts of the given city code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OOMKKOOKFFLHHEBAFLEJGMBINNGHLAFIALBO(string cityCode)
		{
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.OGOHMEEFLEKHCOIHLJCBOHKPMCJDPOKFJKAG(cityCode, out this.districtNames, out this.districtCodes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void GroupBoxEnter(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComboCategorySelectedIndexChanged(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CategoryWorkerDoWork(object sender, DoWorkEventArgs e)
		{
			this.IEIBOADFDGLKGFHAKMOPOBOGBFLEJDKJPILC();
		}

		/// <summary>
		/// Rebuilds comboCategory from categoryNames. With no entries, the combo and the save
		/// button stay disabled. Otherwise the entry whose code equals the stored category code is
		/// selected. The loop has no break, so with duplicate codes the last match wins. If nothing
		/// matched, Text is still empty after Clear and index 0 is chosen. For example, a stored
		/// code found at index 3 selects 3, and an absent one selects 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CategoryWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.comboCategory.Items.Clear();
			for (int index = 0; index < this.categoryNames.Count; index++)
			{
				this.comboCategory.Items.Add((string)this.categoryNames[index]);
			}
			if (this.comboCategory.Items.Count <= 0)
			{
				this.comboCategory.Enabled = false;
				this.buttonSave.Enabled = false;
				return;
			}
			this.comboCategory.Enabled = true;
			if (!this.restoreCategory)
			{
				this.comboCategory.SelectedIndex = 0;
				return;
			}
			for (int index = 0; index < this.categoryCodes.Count; index++)
			{
				if ((string)this.categoryCodes[index] == MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF)
				{
					this.comboCategory.SelectedIndex = index;
				}
			}
			if (this.comboCategory.Text == "")
			{
				this.comboCategory.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Starts loading the cities of the chosen province. It does nothing while the worker is
		/// busy, because RunWorkerAsync on a busy BackgroundWorker throws
		/// InvalidOperationException. It also does nothing while the combo is disabled, as it is
		/// during placeholder setup, and when the chosen code equals the skipped lookup value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComboProvinceSelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.regionWorker.IsBusy)
			{
				return;
			}
			if (!this.comboProvince.Enabled)
			{
				return;
			}
			if ((string)this.provinceCodes[this.comboProvince.SelectedIndex] == HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984))
			{
				return;
			}
			// parentCode and loadLevel must both be set before RunWorkerAsync, since DoWork reads
			// them to choose the loader.
			this.parentCode = (string)this.provinceCodes[this.comboProvince.SelectedIndex];
			this.loadLevel = 2;
			this.comboCity.Enabled = false;
			// The placeholder is added after the previous city items rather than replacing them;
			// RegionWorkerCompleted clears the list once the cities arrive.
			this.comboCity.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992));
			this.comboCity.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992);
			this.regionWorker.RunWorkerAsync();
		}

		/// <summary>
		/// Same flow one level down: the chosen city's code becomes parentCode and level 3 loads
		/// its districts, with the same busy, disabled and skipped-code guards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComboCitySelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.regionWorker.IsBusy)
			{
				return;
			}
			if (!this.comboCity.Enabled)
			{
				return;
			}
			if ((string)this.cityCodes[this.comboCity.SelectedIndex] == HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984))
			{
				return;
			}
			this.parentCode = (string)this.cityCodes[this.comboCity.SelectedIndex];
			this.loadLevel = 3;
			this.comboDistrict.Enabled = false;
			this.comboDistrict.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992));
			this.comboDistrict.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992);
			this.regionWorker.RunWorkerAsync();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComboDistrictSelectedIndexChanged(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UnusedEventHandler(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs on the worker thread and dispatches on loadLevel; any value other than 1, 2 or 3
		/// loads nothing. Only the lists of the chosen level are replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RegionWorkerDoWork(object sender, DoWorkEventArgs e)
		{
			switch (this.loadLevel)
			{
			case 1:
				this.IPAIHGCHGCKKJCLAKGNGOPMKBCOCMAFFIBMA();
				break;
			case 2:
				this.MNAKNMPNHPKCNCACPENLICMJKKMKJEJOEOHB(this.parentCode);
				break;
			case 3:
				this.OOMKKOOKFFLHHEBAFLEJGMBINNGHLAFIALBO(this.parentCode);
				break;
			}
		}

		/// <summary>
		/// Runs on the UI thread after each region load and fills the combo of the level that was
		/// loaded. By now the worker is no longer busy, and the combo is enabled before
		/// SelectedIndex is set. That assignment therefore raises the province or city selection
		/// handler, which starts the next load: a restored province loads its cities, and a
		/// restored city loads its districts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RegionWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			switch (this.loadLevel)
			{
			case 1:
				this.comboProvince.Items.Clear();
				for (int index = 0; index < this.provinceNames.Count; index++)
				{
					this.comboProvince.Items.Add((string)this.provinceNames[index]);
				}
				// With no provinces, the form becomes mostly read-only: save and the first three
				// text boxes are disabled, and the title and hint get extra lookup text. textBox4
				// stays enabled.
				if (this.comboProvince.Items.Count <= 0)
				{
					this.comboProvince.Enabled = false;
					this.buttonSave.Enabled = false;
					this.textBox1.Enabled = false;
					this.textBox2.Enabled = false;
					this.textBox3.Enabled = false;
					this.Text = this.Text + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3002);
					this.labelHint.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3042);
					return;
				}
				this.comboProvince.Enabled = true;
				if (!this.restoreProvince)
				{
					this.comboProvince.SelectedIndex = 0;
					return;
				}
				// Same restore rule as the category list: the last matching code wins, and no
				// match falls back to index 0. Either choice starts the city load through the
				// selection handler unless that entry's code is the skipped value.
				for (int index = 0; index < this.provinceCodes.Count; index++)
				{
					if ((string)this.provinceCodes[index] == MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM)
					{
						this.comboProvince.SelectedIndex = index;
					}
				}
				if (this.comboProvince.Text == "")
				{
					this.comboProvince.SelectedIndex = 0;
				}
				break;
			case 2:
				this.comboCity.Items.Clear();
				for (int index = 0; index < this.cityNames.Count; index++)
				{
					this.comboCity.Items.Add((string)this.cityNames[index]);
				}
				// An empty city list leaves comboCity disabled with SelectedIndex -1 after Clear,
				// so Save stops at its city check.
				if (this.comboCity.Items.Count <= 0)
				{
					this.comboCity.Enabled = false;
					return;
				}
				this.comboCity.Enabled = true;
				if (!this.restoreCity)
				{
					this.comboCity.SelectedIndex = 0;
					return;
				}
				for (int index = 0; index < this.cityCodes.Count; index++)
				{
					if ((string)this.cityCodes[index] == MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC)
					{
						this.comboCity.SelectedIndex = index;
					}
				}
				if (this.comboCity.Text == "")
				{
					this.comboCity.SelectedIndex = 0;
				}
				break;
			case 3:
				this.comboDistrict.Items.Clear();
				for (int index = 0; index < this.districtNames.Count; index++)
				{
					this.comboDistrict.Items.Add((string)this.districtNames[index]);
				}
				if (this.comboDistrict.Items.Count <= 0)
				{
					this.comboDistrict.Enabled = false;
					return;
				}
				this.comboDistrict.Enabled = true;
				if (!this.restoreDistrict)
				{
					this.comboDistrict.SelectedIndex = 0;
					return;
				}
				for (int index = 0; index < this.districtCodes.Count; index++)
				{
					if ((string)this.districtCodes[index] == MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH)
					{
						this.comboDistrict.SelectedIndex = index;
					}
				}
				if (this.comboDistrict.Text == "")
				{
					this.comboDistrict.SelectedIndex = 0;
				}
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ButtonCloseClick(object sender, EventArgs e)
		{
			this.Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ButtonSaveClick(object sender, EventArgs e)
		{
			this.HEJBNBICKEOLGJDOMHEGJCAKOIPFNGDICKKF();
		}

		/// <summary>
		/// Copies the four stored text values into the text boxes; FormLoad calls it before any
		/// list is loaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BLKMKFMAJLKIONLPEGFMCPKHOEHDENNIKGDK()
		{
			this.textBox1.Text = MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.KEJMIGIEFLJAGDJKNINHKBKAKJDIMONIKJME;
			this.textBox2.Text = MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.AJJFIFCPHLFEKBHGAMIACLBDLMHBEAOJOAME;
			this.textBox3.Text = MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HKHHKEOIKAPJEJPLKFNMNEDMEKHBIGCAKCJE;
			this.textBox4.Text = MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BJBKGCMBLAJNAHKJBOGBGOHCCLLLENFOEHAI;
		}

		/// <summary>
		/// Checks and saves in a fixed order: category, province, city, district. A SelectedIndex
		/// of 0 or -1 counts as no choice, so the first entry of any list can never be saved. Each
		/// passing check writes its code into the static at once. An early return therefore leaves
		/// earlier statics changed but nothing written out. For example, category at index 2 and
		/// province at 0 updates the category static, focuses comboProvince and returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HEJBNBICKEOLGJDOMHEGJCAKOIPFNGDICKKF()
		{
			if (this.comboCategory.SelectedIndex <= 0)
			{
				this.comboCategory.Focus();
				return;
			}
			// Reading categoryCodes by the combo index relies on the combo items matching
			// categoryNames one to one.
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF = (string)this.categoryCodes[this.comboCategory.SelectedIndex];
			if (this.comboProvince.SelectedIndex <= 0)
			{
				this.comboProvince.Focus();
				return;
			}
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM = (string)this.provinceCodes[this.comboProvince.SelectedIndex];
			if (this.comboCity.SelectedIndex <= 0)
			{
				this.comboCity.Focus();
				return;
			}
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC = (string)this.cityCodes[this.comboCity.SelectedIndex];
			if (this.comboDistrict.SelectedIndex <= 0)
			{
				this.comboDistrict.Focus();
				return;
			}
			MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH = (string)this.districtCodes[this.comboDistrict.SelectedIndex];
			// Only the text copying, the writes and the messages are inside the try; the combo
			// checks above it cannot reach the catch.
			try
			{
				// Each text value is stored after replacing every occurrence of one lookup string
				// with another. The stored value, not the box text, is what gets written below.
				MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.KEJMIGIEFLJAGDJKNINHKBKAKJDIMONIKJME = this.textBox1.Text.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140));
				MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.AJJFIFCPHLFEKBHGAMIACLBDLMHBEAOJOAME = this.textBox2.Text.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140));
				MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HKHHKEOIKAPJEJPLKFNMNEDMEKHBIGCAKCJE = this.textBox3.Text.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140));
				MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BJBKGCMBLAJNAHKJBOGBGOHCCLLLENFOEHAI = this.textBox4.Text.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140));
				// The settings target is named by a static string joined with a fixed suffix.
				// Every write below passes the same first argument and a different second one,
				// pairing one key with one static value.
				NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG settings = new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3146));
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3196), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.KEJMIGIEFLJAGDJKNINHKBKAKJDIMONIKJME);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3216), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.AJJFIFCPHLFEKBHGAMIACLBDLMHBEAOJOAME);
				// FDNP, IAGD and GBJN values are written as they are currently held; this form
				// never assigns them.
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3234), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FDNPCBBKNKILLPOBCLGAGFDBAJCDMCGFBOJL);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3254), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HKHHKEOIKAPJEJPLKFNMNEDMEKHBIGCAKCJE);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3306), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3332), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3358), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3384), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3406), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.IAGDIKMMFNBCGLDCGFELGDAEOOCPLGIDENHL);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3428), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.GBJNMNMFEDPGDNMDOBILOAMPFONBPAOMONDO);
				settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3182), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3450), MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BJBKGCMBLAJNAHKJBOGBGOHCCLLLENFOEHAI);
				// On success, an information box is shown and the form closes. On any exception,
				// the form stays open and a warning box shows a lookup prefix followed by the
				// exception message. Statics assigned before the failure keep their new values.
				MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3478), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3538), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3554) + ex.Message, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3582), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Disposes the designer component container when disposing, then lets the base Form
		/// release the window and its controls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the dialog and wires the worker, combo, button and Load events. All four combos
		/// start disabled in DropDownList mode, so they take no typed text and only become usable
		/// once a completed handler has filled them and enabled them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ILIPAJLKKNKNGMJCOKAPHNGOODCMMAOAKHFC));
			this.categoryWorker = new BackgroundWorker();
			this.regionWorker = new BackgroundWorker();
			this.labelHint = new Label();
			this.groupBox = new GroupBox();
			this.textBox3 = new TextBox();
			this.label3 = new Label();
			this.textBox2 = new TextBox();
			this.label2 = new Label();
			this.textBox1 = new TextBox();
			this.label1 = new Label();
			this.comboDistrict = new ComboBox();
			this.comboCity = new ComboBox();
			this.labelRegion = new Label();
			this.comboProvince = new ComboBox();
			this.labelCategory = new Label();
			this.comboCategory = new ComboBox();
			this.buttonClose = new Button();
			this.buttonSave = new Button();
			this.textBox4 = new TextBox();
			this.label4 = new Label();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			this.categoryWorker.DoWork += new DoWorkEventHandler(this.CategoryWorkerDoWork);
			this.categoryWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.CategoryWorkerCompleted);
			this.regionWorker.DoWork += new DoWorkEventHandler(this.RegionWorkerDoWork);
			this.regionWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.RegionWorkerCompleted);
			this.labelHint.ForeColor = Color.Red;
			this.labelHint.Location = new Point(1, 346);
			this.labelHint.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2016);
			this.labelHint.Size = new Size(305, 45);
			this.labelHint.TabIndex = 16;
			this.labelHint.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2032);
			this.groupBox.Controls.Add(this.textBox4);
			this.groupBox.Controls.Add(this.label4);
			this.groupBox.Controls.Add(this.textBox3);
			this.groupBox.Controls.Add(this.label3);
			this.groupBox.Controls.Add(this.textBox2);
			this.groupBox.Controls.Add(this.label2);
			this.groupBox.Controls.Add(this.textBox1);
			this.groupBox.Controls.Add(this.label1);
			this.groupBox.Controls.Add(this.comboDistrict);
			this.groupBox.Controls.Add(this.comboCity);
			this.groupBox.Controls.Add(this.labelRegion);
			this.groupBox.Controls.Add(this.comboProvince);
			this.groupBox.Controls.Add(this.labelCategory);
			this.groupBox.Controls.Add(this.comboCategory);
			this.groupBox.Location = new Point(3, 2);
			this.groupBox.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(0);
			this.groupBox.Size = new Size(465, 341);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			this.groupBox.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2172);
			this.groupBox.Enter += new EventHandler(this.GroupBoxEnter);
			this.textBox3.BorderStyle = BorderStyle.FixedSingle;
			this.textBox3.Location = new Point(80, 206);
			this.textBox3.Multiline = true;
			this.textBox3.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2282);
			this.textBox3.Size = new Size(375, 61);
			this.textBox3.TabIndex = 15;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(11, 209);
			this.label3.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2490);
			this.label3.Size = new Size(65, 12);
			this.label3.TabIndex = 14;
			this.label3.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2394);
			this.textBox2.BorderStyle = BorderStyle.FixedSingle;
			this.textBox2.Location = new Point(80, 139);
			this.textBox2.Multiline = true;
			this.textBox2.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2516);
			this.textBox2.Size = new Size(375, 61);
			this.textBox2.TabIndex = 13;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(11, 142);
			this.label2.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2538);
			this.label2.Size = new Size(53, 12);
			this.label2.TabIndex = 12;
			this.label2.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2554);
			this.textBox1.BorderStyle = BorderStyle.FixedSingle;
			this.textBox1.Location = new Point(80, 72);
			this.textBox1.Multiline = true;
			this.textBox1.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2620);
			this.textBox1.Size = new Size(375, 61);
			this.textBox1.TabIndex = 9;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(11, 75);
			this.label1.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(414);
			this.label1.Size = new Size(65, 12);
			this.label1.TabIndex = 8;
			this.label1.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2644);
			this.comboDistrict.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboDistrict.Enabled = false;
			this.comboDistrict.FlatStyle = FlatStyle.Flat;
			this.comboDistrict.FormattingEnabled = true;
			this.comboDistrict.Location = new Point(334, 46);
			this.comboDistrict.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2658);
			this.comboDistrict.Size = new Size(121, 20);
			this.comboDistrict.TabIndex = 7;
			this.comboDistrict.SelectedIndexChanged += new EventHandler(this.ComboDistrictSelectedIndexChanged);
			this.comboCity.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboCity.Enabled = false;
			this.comboCity.FlatStyle = FlatStyle.Flat;
			this.comboCity.FormattingEnabled = true;
			this.comboCity.Location = new Point(207, 46);
			this.comboCity.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2692);
			this.comboCity.Size = new Size(121, 20);
			this.comboCity.TabIndex = 6;
			this.comboCity.SelectedIndexChanged += new EventHandler(this.ComboCitySelectedIndexChanged);
			this.labelRegion.AutoSize = true;
			this.labelRegion.Location = new Point(11, 49);
			this.labelRegion.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(464);
			this.labelRegion.Size = new Size(65, 12);
			this.labelRegion.TabIndex = 5;
			this.labelRegion.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2726);
			this.comboProvince.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboProvince.Enabled = false;
			this.comboProvince.FlatStyle = FlatStyle.Flat;
			this.comboProvince.FormattingEnabled = true;
			this.comboProvince.Location = new Point(80, 46);
			this.comboProvince.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2740);
			this.comboProvince.Size = new Size(121, 20);
			this.comboProvince.TabIndex = 4;
			this.comboProvince.SelectedIndexChanged += new EventHandler(this.ComboProvinceSelectedIndexChanged);
			this.labelCategory.AutoSize = true;
			this.labelCategory.Location = new Point(11, 23);
			this.labelCategory.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(522);
			this.labelCategory.Size = new Size(65, 12);
			this.labelCategory.TabIndex = 1;
			this.labelCategory.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2834);
			this.comboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboCategory.Enabled = false;
			this.comboCategory.FlatStyle = FlatStyle.Flat;
			this.comboCategory.FormattingEnabled = true;
			this.comboCategory.Location = new Point(80, 20);
			this.comboCategory.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2848);
			this.comboCategory.Size = new Size(248, 20);
			this.comboCategory.TabIndex = 0;
			this.comboCategory.SelectedIndexChanged += new EventHandler(this.ComboCategorySelectedIndexChanged);
			this.buttonClose.FlatStyle = FlatStyle.Flat;
			this.buttonClose.Image = 备案批量查询.Properties.Resources.EBNJGKONCCPLMNEKPAIGJINEJBCLLFELLPPH();
			this.buttonClose.Location = new Point(393, 349);
			this.buttonClose.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2878);
			this.buttonClose.Size = new Size(75, 42);
			this.buttonClose.TabIndex = 2;
			this.buttonClose.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2896);
			this.buttonClose.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new EventHandler(this.ButtonCloseClick);
			this.buttonSave.FlatStyle = FlatStyle.Flat;
			this.buttonSave.Image = 备案批量查询.Properties.Resources.OGPJFDIOEEKLBHELAKEINGOOFFBCMFBPMFNP();
			this.buttonSave.Location = new Point(312, 349);
			this.buttonSave.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2904);
			this.buttonSave.Size = new Size(75, 42);
			this.buttonSave.TabIndex = 1;
			this.buttonSave.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(570);
			this.buttonSave.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonSave.UseVisualStyleBackColor = true;
			this.buttonSave.Click += new EventHandler(this.ButtonSaveClick);
			this.textBox4.BorderStyle = BorderStyle.FixedSingle;
			this.textBox4.Location = new Point(80, 273);
			this.textBox4.Multiline = true;
			this.textBox4.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2408);
			this.textBox4.Size = new Size(375, 61);
			this.textBox4.TabIndex = 17;
			this.label4.Location = new Point(11, 276);
			this.label4.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2590);
			this.label4.Size = new Size(65, 58);
			this.label4.TabIndex = 16;
			this.label4.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2456);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(473, 395);
			this.Controls.Add(this.labelHint);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.groupBox);
			this.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2924), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)componentResourceManager.GetObject(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(808));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22644);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2960);
			this.Load += new EventHandler(this.FormLoad);
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
