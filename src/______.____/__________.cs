/*
 * Windows Forms window that takes a keyword, fetches a query result in the background into a local
 * file, parses that file as XML into a DataSet and lists its rows in a sortable ListView. On load
 * it reads the save folder from an ini file, then starts a query. The worker's DoWork downloads
 * and parses, leaving the DataSet in a shared field. RunWorkerCompleted then fills the list on the
 * UI thread and deletes the result file. Double-clicking a row either hands a built URL to
 * Process.Start or downloads to the save folder, after checking that the target path stays inside
 * that folder.
 */
using System;
using System.IO;
using System.Web;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;

namespace ZENSAFEN
{
    public partial class IECHIHFOEAODFMFOAHCBDBNACHKENLLCAFBN : Form
    {
        /// <summary>
        /// Holds the column and direction used by listResults' item sorter; the ColumnClick handler
        /// changes both and then re-sorts.
        /// </summary>
        BBGINMOJDMDMBFEBDENBJOFNPEININHOJKLL columnSorter;
        string saveFolder;
        string baseUrl;
        string resultFile;
        string keyword;
        /// <summary>
        /// Shared between threads: queryWorker_DoWork assigns it on the worker thread, and
        /// ShowResults reads and disposes it on the UI thread after completion.
        /// </summary>
        DataSet resultData;
        IContainer components;
        ListView listResults;
        ColumnHeader columnDomain;
        ColumnHeader columnSiteName;
        ColumnHeader columnType;
        ColumnHeader columnOrganizer;
        Label labelKeyword;
        TextBox textKeyword;
        Button buttonQuery;
        ColumnHeader columnDate;
        Label labelStatus;
        Button buttonClose;
        Button buttonChooseFolder;
        GroupBox groupFunctions;
        Button buttonOpenFolder;
        Label labelFolder;
        FolderBrowserDialog folderBrowser;
        BackgroundWorker queryWorker;
        CheckBox checkOpenInBrowser;

        public IECHIHFOEAODFMFOAHCBDBNACHKENLLCAFBN()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            columnSorter = new BBGINMOJDMDMBFEBDENBJOFNPEININHOJKLL();
            // Default save folder, a base path plus a fixed suffix; LoadSettings replaces it on
            // load when the ini entry can be read.
            saveFolder = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22718);
            baseUrl = MOBKABJCNJCIFEAOLCNJJCHHLJBFEJJBPENO.HODNAHNJKILECHNCAGKNFBGLENNLHLMPOECO;
            resultFile = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22732);
            keyword = "";
            // Runs before InitializeComponent, so every control field is still null during this
            // call.
            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
            InitializeComponent();
            // Attached only after InitializeComponent because listResults exists only from then;
            // this instance replaces the one created earlier.
            columnSorter = new BBGINMOJDMDMBFEBDENBJOFNPEININHOJKLL();
            listResults.ListViewItemSorter = columnSorter;
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            // Settings load first so labelFolder shows the path. InitializeComponent gives
            // textKeyword no text, so this first StartQuery normally just shows the keyword prompt
            // and returns.
            LoadSettings();
            StartQuery();
        }

        public void SaveSettings()
        {
            // Ini file in the base directory; section "Config" holds one key with the save folder
            // path.
            NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG settings = new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + @"\路径.ini");
            settings.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(@"Config", @"数据库文件路径", saveFolder);
            labelFolder.Text = saveFolder;
        }

        public void LoadSettings()
        {
            NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG settings = new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + @"\路径.ini");
            try
            {
                // If reading throws, the catch writes the current saveFolder (the constructor
                // default) back, so the entry exists on the next load.
                saveFolder = settings.HLHKJGPGGEECBJONKGIDCOHFPKPNJEAFCLCM(@"Config", @"数据库文件路径");
                labelFolder.Text = saveFolder;
            }
            catch
            {
                SaveSettings();
            }
        }

        public void StartQuery()
        {
            // Copied into a field so DoWork, which runs off the UI thread, reads this value rather
            // than the TextBox.
            keyword = textKeyword.Text;
            if (keyword != "")
            {
                labelStatus.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22798);
            }
            else
            {
                labelStatus.Text = @"命令结果："+ @"请填写关键词：" + keyword;
                return;
            }

            // RunWorkerAsync throws InvalidOperationException while the worker is still running,
            // so a busy worker only gets a status message.
            if (queryWorker.IsBusy)
            {
                labelStatus.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22828);
            }
            else
            {
                queryWorker.RunWorkerAsync();
            }
        }

        public void ShowResults()
        {
            // Pumps pending window messages so the status text set just before is painted before
            // the list is filled.
            Application.DoEvents();
            try
            {
                string tableName = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22850);
                try
                {
                    listResults.Items.Clear();
                    // Each DataRow becomes one item: column 0 is the item text and columns 1
                    // onward become subitems in order, matching the five list columns.
                    for (int row = 0; row < resultData.Tables[tableName].Rows.Count; row++)
                    {
                        object[] values = resultData.Tables[tableName].Rows[row].ItemArray;
                        ListViewItem addedItem = listResults.Items.Add(values[0].ToString());
                        for (int column = 1; column < resultData.Tables[tableName].Columns.Count; column++)
                        {
                            ListViewItem.ListViewSubItemCollection subItems = addedItem.SubItems;
                            // Column 4 is parsed with Convert.ToDateTime and rewritten as
                            // yyyy-MM-dd HH:mm:ss; text that fails to parse is kept as is. Either
                            // way, continue skips the generic add, so each column adds exactly one
                            // subitem.
                            if (column == 4)
                            {
                                try
                                {
                                    subItems.Add(Convert.ToDateTime(values[column].ToString()).ToString(@"yyyy-MM-dd HH:mm:ss"));
                                    continue;
                                }
                                catch
                                {
                                    subItems.Add(values[column].ToString());
                                    continue;
                                }
                            }
                            subItems.Add(values[column].ToString());
                        }
                    }
                    labelStatus.Text = @"命令结果：完成 查询记录数 " + resultData.Tables[tableName].Rows.Count.ToString() + @" 条";
                }
                catch
                {
                    // Reached when the loop throws, for example when the named table is absent and
                    // Tables[name] returns null; the count message is then replaced.
                    labelStatus.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22936);
                }
                // The result file is deleted after every display, so each query works from a fresh
                // download; File.Delete does not throw when the file is already gone.
                resultData.Dispose();
                File.Delete(resultFile);
            }
            catch (System.Exception ex)
            {
                labelStatus.Text = @"命令结果：" + ex.Message;
            }
        }

        private void buttonQuery_Click(object sender, EventArgs e)
        {
            StartQuery();
        }

        private void textKeyword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the keyword box runs the same path as the query button.
            if (e.KeyChar == ('\r'))
            {
                buttonQuery_Click(null, null);
            }
        }

        private void listResults_DoubleClick(object sender, EventArgs e)
        {
            // Double-click does nothing but show this message box unless this flag on the shared
            // object is true.
            if (!GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA)
            {
                MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22980), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23034), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // An empty folder falls back to the default and is persisted, so later runs load it.
            if (saveFolder == "")
            {
                saveFolder = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22718);
                SaveSettings();
            }
            // The trailing backslash lets saveFolder + fileName form a path inside the folder
            // instead of gluing the name onto the folder's last segment.
            if (saveFolder.EndsWith(@"\") == false)
            {
                saveFolder = saveFolder + @"\";
            }

            if (listResults.SelectedItems.Count > 0)
            {
                string error = "";
                // URL from five parts: base URL, a fixed segment, the selected row's first column,
                // another fixed segment and a value from the shared object.
                string[] urlParts = new string[5];
                urlParts[0] = MOBKABJCNJCIFEAOLCNJJCHHLJBFEJJBPENO.HODNAHNJKILECHNCAGKNFBGLENNLHLMPOECO;
                urlParts[1] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23056);
                urlParts[2] = listResults.SelectedItems[0].SubItems[0].Text;
                urlParts[3] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23130);
                urlParts[4] = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.HIKOCBOANIIEKNECDAPJDAAEIFAIHIJJLLOA;
                string url = string.Concat(urlParts);

                // When checked, the URL goes to Process.Start and nothing is downloaded or saved.
                if (checkOpenInBrowser.Checked)
                {
                    Process.Start(url);
                    return;
                }

                string fileName = listResults.SelectedItems[0].SubItems[1].Text;
                GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23142) + fileName);
                // The list stays disabled during the synchronous download; the line at the end of
                // the method re-enables it on every path that reaches it.
                listResults.Enabled = false;
                IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ downloader = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
                string targetPath = saveFolder + fileName;
                bool inSaveFolder = false;
                try
                {
                    // Case-insensitive prefix test on full paths. With saveFolder C:\data\ and
                    // name ..\x.txt the target resolves to C:\x.txt, which fails. The trailing
                    // backslash keeps C:\data2\ from matching. GetFullPath throws on invalid path
                    // characters, and the catch records that message.
                    inSaveFolder = Path.GetFullPath(targetPath).StartsWith(Path.GetFullPath(saveFolder), StringComparison.OrdinalIgnoreCase);
                    if (!inSaveFolder)
                    {
                        error = @"文件名无效";
                    }
                }
                catch (System.Exception ex)
                {
                    error = ex.Message;
                }
                // Short-circuits: the download runs only for a contained path, and only then does
                // its out parameter overwrite error.
                if (inSaveFolder && downloader.IKNJGAKNIBALNHPNOAPNEGGGOBAAPHEOCNHF(url, targetPath, out error))
                {
                    string doneMessage = string.Concat(new string[] { HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23160), fileName, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23180), saveFolder, fileName });
                    GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(doneMessage);
                    labelStatus.Text = doneMessage;
                }
                else
                {
                    // A failure is reported three ways: through the shared object, in the status
                    // label and in a message box.
                    GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23196) + fileName + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23208) + error);
                    labelStatus.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23196) + fileName + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23208) + error;
                    MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23224) + fileName + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23242) + error, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23270), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            listResults.Enabled = true;
        }

        private void listResults_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking the current sort column flips its direction; a different column becomes the
            // sort column, starting ascending.
            if (e.Column == columnSorter.IDHOFOHKCNOJJADMDNGKPNJEJOJPDBPOPANF())
            {
                if (columnSorter.PLFJALLOPELOBCIMDEEBKGFHFICANBHIDBOE() == SortOrder.Ascending)
                {
                    columnSorter.PABAFEDLINLIDDKPLMAAHGBLMHBOOMMKGJOG(SortOrder.Descending);
                }
                else
                {
                    columnSorter.PABAFEDLINLIDDKPLMAAHGBLMHBOOMMKGJOG(SortOrder.Ascending);
                }
            }
            else
            {
                columnSorter.PPHKLCLFGDPAAKBBOCGKHMPAOACLPCIOKCCO(e.Column);
                columnSorter.PABAFEDLINLIDDKPLMAAHGBLMHBOOMMKGJOG(SortOrder.Ascending);
            }
            // Sort re-applies ListViewItemSorter with the updated column and order.
            listResults.Sort();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void listResults_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void buttonChooseFolder_Click(object sender, EventArgs e)
        {
            folderBrowser.ShowNewFolderButton = true;
            folderBrowser.Description = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23286);
            folderBrowser.ShowDialog();
            // ShowDialog's result isn't checked. A cancel leaves SelectedPath at its previous
            // value, which is empty only before the first pick, so a later cancel saves the same
            // folder again.
            if (folderBrowser.SelectedPath != "")
            {
                saveFolder = folderBrowser.SelectedPath;
                if (saveFolder.EndsWith(@"\") == false)
                {
                    saveFolder = saveFolder + @"\";
                }
                SaveSettings();
            }
        }

        private void folderBrowser_HelpRequest(object sender, EventArgs e)
        {
        }

        private void buttonOpenFolder_Click(object sender, EventArgs e)
        {
            // Starts a program with the save folder as its argument.
            Process.Start(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23310), saveFolder);
        }

        private void queryWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            string error = "";
            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ downloader = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
            // The keyword is URL-encoded as GB2312 bytes before it is appended, so each Chinese
            // character becomes two %XX escapes. The response is written to resultFile.
            bool downloaded = downloader.IKNJGAKNIBALNHPNOAPNEGGGOBAAPHEOCNHF(baseUrl + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(23338) + HttpUtility.UrlEncode(keyword, System.Text.Encoding.GetEncoding(@"GB2312")), resultFile, out error);
            // A failed download sets Result but still tries to parse resultFile. The parse error
            // is not reported, so the download error stays as the Result.
            if (!downloaded)
            {
                e.Result = error;
            }
            try
            {
                resultData = new DataSet();
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // DTDs are ignored and no resolver is set, so reading fetches no external DTD or
                // entity.
                readerSettings.DtdProcessing = DtdProcessing.Ignore;
                readerSettings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(resultFile, readerSettings))
                {
                    // Auto mode builds tables from the XML itself, inferring a schema when none is
                    // embedded; ShowResults then looks up one table by a fixed name.
                    resultData.ReadXml(reader, XmlReadMode.Auto);
                }
            }
            catch (System.Exception ex)
            {
                if (downloaded)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void queryWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Temporary prefix: ShowResults overwrites the label with the row count or an error,
            // and any Result is appended after it.
            labelStatus.Text = @"命令结果：正在查询域名主办单位：";
            ShowResults();
            // Result is set only when downloading or parsing failed, and Error only when DoWork
            // throws past its own catch.
            if (e.Error == null && e.Result != null)
            {
                labelStatus.Text = labelStatus.Text + " " + e.Result;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers: key press, double-click, column click,
        /// folder choice and the worker's DoWork and RunWorkerCompleted. The five list columns are
        /// added in the same order as the DataSet columns ShowResults reads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IECHIHFOEAODFMFOAHCBDBNACHKENLLCAFBN));
            this.listResults = new System.Windows.Forms.ListView();
            this.columnDomain = new System.Windows.Forms.ColumnHeader();
            this.columnSiteName = new System.Windows.Forms.ColumnHeader();
            this.columnType = new System.Windows.Forms.ColumnHeader();
            this.columnOrganizer = new System.Windows.Forms.ColumnHeader();
            this.columnDate = new System.Windows.Forms.ColumnHeader();
            this.labelKeyword = new System.Windows.Forms.Label();
            this.textKeyword = new System.Windows.Forms.TextBox();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonChooseFolder = new System.Windows.Forms.Button();
            this.groupFunctions = new System.Windows.Forms.GroupBox();
            this.buttonOpenFolder = new System.Windows.Forms.Button();
            this.labelFolder = new System.Windows.Forms.Label();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.queryWorker = new System.ComponentModel.BackgroundWorker();
            this.checkOpenInBrowser = new System.Windows.Forms.CheckBox();
            this.groupFunctions.SuspendLayout();
            this.SuspendLayout();
            // 
            // listResults
            // 
            this.listResults.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
								this.columnDomain,
								this.columnSiteName,
								this.columnType,
								this.columnOrganizer,
								this.columnDate});
            this.listResults.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listResults.FullRowSelect = true;
            this.listResults.GridLines = true;
            this.listResults.HideSelection = false;
            this.listResults.LabelWrap = false;
            this.listResults.Location = new System.Drawing.Point(3, 42);
            this.listResults.Name = @"listResults";
            this.listResults.ShowItemToolTips = true;
            this.listResults.Size = new System.Drawing.Size(749, 344);
            this.listResults.TabIndex = 1;
            this.listResults.UseCompatibleStateImageBehavior = false;
            this.listResults.View = System.Windows.Forms.View.Details;
            this.listResults.SelectedIndexChanged += new System.EventHandler(this.listResults_SelectedIndexChanged);
            this.listResults.DoubleClick += new System.EventHandler(this.listResults_DoubleClick);
            this.listResults.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listResults_ColumnClick);
            // 
            // columnDomain
            // 
            this.columnDomain.Text = @"域名";
            this.columnDomain.Width = 45;
            // 
            // columnSiteName
            // 
            this.columnSiteName.Text = @"网站名称";
            this.columnSiteName.Width = 140;
            // 
            // columnType
            // 
            this.columnType.Text = @"备案类型";
            this.columnType.Width = 80;
            // 
            // columnOrganizer
            // 
            this.columnOrganizer.Text = @"主办单位";
            this.columnOrganizer.Width = 350;
            // 
            // columnDate
            // 
            this.columnDate.Text = @"备案时间";
            this.columnDate.Width = 180;
            // 
            // labelKeyword
            // 
            this.labelKeyword.AutoSize = true;
            this.labelKeyword.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelKeyword.Location = new System.Drawing.Point(10, 13);
            this.labelKeyword.Name = @"labelKeyword";
            this.labelKeyword.Size = new System.Drawing.Size(59, 17);
            this.labelKeyword.TabIndex = 2;
            this.labelKeyword.Text = @"关键词：";
            // 
            // textKeyword
            // 
            this.textKeyword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textKeyword.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textKeyword.Location = new System.Drawing.Point(72, 10);
            this.textKeyword.Name = @"textKeyword";
            this.textKeyword.Size = new System.Drawing.Size(142, 23);
            this.textKeyword.TabIndex = 3;
            this.textKeyword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textKeyword_KeyPress);
            // 
            // buttonQuery
            // 
            this.buttonQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuery.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonQuery.Location = new System.Drawing.Point(220, 8);
            this.buttonQuery.Name = @"buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 25);
            this.buttonQuery.TabIndex = 4;
            this.buttonQuery.Text = @"  开始查询";
            this.buttonQuery.UseVisualStyleBackColor = true;
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelStatus.ForeColor = System.Drawing.Color.Red;
            this.labelStatus.Location = new System.Drawing.Point(301, 13);
            this.labelStatus.Name = @"labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(32, 17);
            this.labelStatus.TabIndex = 5;
            this.labelStatus.Text = @"label1";
            // 
            // buttonClose
            // 
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Location = new System.Drawing.Point(639, 401);
            this.buttonClose.Name = @"buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(113, 38);
            this.buttonClose.TabIndex = 7;
            this.buttonClose.Text = @"批量备案查询";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonChooseFolder
            // 
            this.buttonChooseFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonChooseFolder.Location = new System.Drawing.Point(468, 14);
            this.buttonChooseFolder.Name = @"buttonChooseFolder";
            this.buttonChooseFolder.Size = new System.Drawing.Size(75, 38);
            this.buttonChooseFolder.TabIndex = 8;
            this.buttonChooseFolder.Text = @"打开网页";
            this.buttonChooseFolder.UseVisualStyleBackColor = true;
            this.buttonChooseFolder.Click += new System.EventHandler(this.buttonChooseFolder_Click);
            // 
            // groupFunctions
            // 
            this.groupFunctions.Controls.Add(this.buttonOpenFolder);
            this.groupFunctions.Controls.Add(this.labelFolder);
            this.groupFunctions.Controls.Add(this.buttonChooseFolder);
            this.groupFunctions.Location = new System.Drawing.Point(3, 387);
            this.groupFunctions.Name = @"groupFunctions";
            this.groupFunctions.Size = new System.Drawing.Size(630, 58);
            this.groupFunctions.TabIndex = 9;
            this.groupFunctions.TabStop = false;
            this.groupFunctions.Text = @"功能：";
            // 
            // buttonOpenFolder
            // 
            this.buttonOpenFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOpenFolder.Location = new System.Drawing.Point(549, 14);
            this.buttonOpenFolder.Name = @"buttonOpenFolder";
            this.buttonOpenFolder.Size = new System.Drawing.Size(75, 38);
            this.buttonOpenFolder.TabIndex = 10;
            this.buttonOpenFolder.Text = @"打开Excel";
            this.buttonOpenFolder.UseVisualStyleBackColor = true;
            this.buttonOpenFolder.Click += new System.EventHandler(this.buttonOpenFolder_Click);
            // 
            // labelFolder
            // 
            this.labelFolder.AutoSize = true;
            this.labelFolder.ForeColor = System.Drawing.Color.Blue;
            this.labelFolder.Location = new System.Drawing.Point(9, 27);
            this.labelFolder.Name = @"labelFolder";
            this.labelFolder.Size = new System.Drawing.Size(125, 12);
            this.labelFolder.TabIndex = 9;
            this.labelFolder.Text = @"选择数据库：（关闭重开即可从“路径.ini”加载数据库）";
            // 
            // folderBrowser
            // 
            this.folderBrowser.HelpRequest += new System.EventHandler(this.folderBrowser_HelpRequest);
            // 
            // queryWorker
            // 
            this.queryWorker.WorkerSupportsCancellation = true;
            this.queryWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.queryWorker_DoWork);
            this.queryWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.queryWorker_RunWorkerCompleted);
            // 
            // checkOpenInBrowser
            // 
            this.checkOpenInBrowser.AutoSize = true;
            this.checkOpenInBrowser.Location = new System.Drawing.Point(592, 16);
            this.checkOpenInBrowser.Name = @"checkOpenInBrowser";
            this.checkOpenInBrowser.Size = new System.Drawing.Size(120, 16);
            this.checkOpenInBrowser.TabIndex = 10;
            this.checkOpenInBrowser.Text = @"保存";
            this.checkOpenInBrowser.UseVisualStyleBackColor = true;
            // 
            // 备案批量查漢化例程
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 446);
            this.Controls.Add(this.checkOpenInBrowser);
            this.Controls.Add(this.groupFunctions);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.buttonQuery);
            this.Controls.Add(this.textKeyword);
            this.Controls.Add(this.labelKeyword);
            this.Controls.Add(this.listResults);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(@"$this.Icon")));
            this.MaximizeBox = false;
            this.Name = @"备案批量查漢化例程";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = @"批量备案查询 --  belvinix";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.groupFunctions.ResumeLayout(false);
            this.groupFunctions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
