using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Vbe.Interop;
using AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : System.Windows.Forms.Form
    {
        public void LNBJMHCCIBCPGFBEIPIOIILACIJAJHJEKKHL(string path)
        {
            KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI progressForm = new KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI();
            bsx(progressForm);
            bwp(progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK, 0);
            bxc(progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC, "备案批量查询 已经结束!");
            ccw();
            try
            {
                AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ excel = new AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.NCMHBCJNBLPCFAIBPBKABFNGFCBMHOOLEOMJ();
                cbe(excel, false);
                AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA workbook = (AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA)byd(excel.Workbooks, true);

                // 表头(第一行)设置
                cfh(bug(excel), 1, 1, "备案批量查询");
                cfh(bug(excel), 1, 2, "查询日期");
                cfh(bug(excel), 1, 3, "序 号");
                cfh(bug(excel), 1, 4, "备案信息");
                cfh(bug(excel), 1, 5, "备案状态");

                string joinedText = "", iniPathText = "", queryDateText = "", column3Text = "", column1Text = "", rawText = "";

                for (int row = 0; row < bqg(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO)); row++)
                {
                    try
                    {
                        column3Text = bql(bwa(bqh(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO), row)), 3)).ToString();
                        column1Text = bql(bwa(bqh(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO), row)), 1)).ToString();
                        rawText = bql(bwa(bqh(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO), row)), 10)).ToString();
                        joinedText = HFDFFHODOICGFIKFOLODCOCIBMGJHOGCNFDH.NMNCEBNJJBFPBAGJMCLBMOAJNGMLJNPBOOEI(rawText, "[^|]+", " ");
                        iniPathText = (string)cch(rawText, "IniPath", "");
                        queryDateText = (string)cch(rawText, "QueryDate", "");
                        cfh(excel.Cells, row + 2, 1, column3Text);
                        cfh(bug(excel), row + 2, 2, column1Text);
                        ((AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA)bug(excel))[row + 2, 3] = iniPathText;
                        cfh(bug(excel), row + 2, 4, joinedText);
                        cfh(bug(excel), row + 2, 5, queryDateText);
                    }
                    catch { }

                    if (!HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL)
                    {
                        break;
                    }
                    bwp(progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK, row * 100 / bqg(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO)));
                    bxc(progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC, ccg("导出中..", buh(progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK), "% 请稍候"));
                    ccw();
                }
                bye(workbook, path);
                cfi(workbook, false, null, null);
                excel = null;
            }
            catch (System.Exception err)
            {
                throw err;
            }
            brr(progressForm);
            bqp(progressForm);
        }

        public void ELCHLGOABDGKHFMFLHMMEOFBNHOEEADMFCKA(string path)
        {
            KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI progressForm = new KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI();
            bsx(progressForm);

            progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value = 0;
            bxc(progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC, "备案批量查询 已经结束!");
            ccw();

            try
            {
                System.IO.StreamWriter writer = new System.IO.StreamWriter(path, false, System.Text.Encoding.Default);
                int column, row, cell;

                for (column = 0; column < bsa(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns); column++)
                {
                    if (brz(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[column]))
                    {
                        byf(writer, bxe(buf(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[column]), ","));
                    }
                }

                writer.WriteLine();

                for (row = 0; row < bqg(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO)); row++)
                {
                    for (cell = 0; cell < bsa(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns); cell++)
                    {
                        if (brz(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[cell]))
                        {
                            byf(writer, bxe(cbv(bql(((System.Windows.Forms.DataGridViewCellCollection)bqh(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO), row)))[cell]).ToString(), ",", HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(79076)), ","));
                        }
                    }

                    writer.WriteLine();

                    if (!HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL)
                    {
                        break;
                    }

                    progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value = row * 100 / bqg(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO));
                    bxc(progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC, ccg("导出中..", buh(progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK), "% 请稍候"));
                    ccw();
                }

                bso(writer);
                bsp(writer);
            }
            catch (System.Exception x)
            {
                throw x;
            }

            brr(progressForm);
        }

        private void JJJHKFJLKEGPLMHOBNNPHABBGLBIFNPPBHHN(
            object sender,
            System.EventArgs e
        )
        {
            EEFLLNLHEKIOPLAILOFJOEJNIOLNKNOLAADA();
        }

        private void EEFLLNLHEKIOPLAILOFJOEJNIOLNKNOLAADA()
        {
            if (bqg(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO)) == 0)
            {
                BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ("没有数据");
                return;
            }

            string path;
            PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH.Title = "为建行会员后台批量备案查询导出Csv";
            byg(PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH, bxe("备案批量查询", cdd().ToString("yyyy年MM月dd日")));
            byh(PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH, ".csv");
            bui(PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH);

            cfd(100);

            if (!bxh(buj(PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH), ""))
            {
                return;
            }

            ccw();
            path = (string)buj(PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH);

            try
            {
                HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL = true;

                if (bum(PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH) == 5)
                {
                    LNBJMHCCIBCPGFBEIPIOIILACIJAJHJEKKHL(path);
                }
                else if ((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(bqy(path), path.Length - 3, 3) == "csv")
                {
                    GDKKFBICMAFFKMAAAHKGEALOCELEMAGMNINC(path);
                }
                else if (bwy(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(bqy(path), bqz(path) - 4, 4), "xlsx"))
                {
                    GJENDKBACPEKIENNFNEAOODOFCHELOLNLOOG(path);
                }
                else
                {
                    ELCHLGOABDGKHFMFLHMMEOFBNHOEEADMFCKA(path);
                }

                HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL = false;
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(bxe("导出完毕共", path), "备案批量查询", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ((string)bxe("导出完毕,共导出", path));
            }
            catch (System.Exception err)
            {
                System.Windows.Forms.MessageBox.Show((string)bqq(err), "导出Csv失败", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ("导出Csv出错:" + bqq(err));
            }
        }
    }
}
