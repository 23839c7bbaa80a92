/*
 * Exports the grid HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO to a file, either as an Excel workbook
 * through Office interop or as HTML text written by a StreamWriter, while a
 * KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI form shows progress. Both methods write headers from the
 * visible columns first, then one output row per grid row using those same columns. After each row
 * they check the HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL field and stop early when it is false.
 * Otherwise they update the progress bar and pump window messages before the next row. Fixed text
 * comes from numbered lookups through BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        /// <summary>
        /// Builds the workbook in a hidden Excel instance, then saves a copy of it to fileName. The
        /// workbook itself is closed without saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExportToExcel(string fileName)
        {
            KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI progressForm = new KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI();
            // The progress form is shown before any work starts and reset to zero.
            // Application.DoEvents then lets it paint before the loop takes over the UI thread.
            progressForm.Show();
            progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value = 0;
            progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77734);
            Application.DoEvents();
            try
            {
                Excel.Application excel = new Excel.Application();
                excel.Visible = false;
                // Passing true to Workbooks.Add gives a new workbook to which the Cells writes on
                // the application below apply.
                Excel.Workbook workbook = excel.Workbooks.Add(true);

                // Excel cells are 1-based. excelColumn advances only for visible grid columns, so
                // hidden columns leave no gaps. For example, if grid column 1 of 0..2 is hidden,
                // grid column 2 lands in Excel column 2.
                int excelColumn = 1;
                for (int columnIndex = 0; columnIndex < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns.Count; columnIndex++)
                {
                    if (HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[columnIndex].Visible)
                    {
                        excel.Cells[1, excelColumn] = HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[columnIndex].HeaderText;
                        excelColumn++;
                    }
                }

                // Row 1 holds the headers, so grid row r goes to Excel row r + 2. With zero rows
                // the loop never runs, and the progress division below is never reached.
                for (int rowIndex = 0; rowIndex < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count; rowIndex++)
                {
                    // Resets the output column for each row so that every row lines up under the
                    // headers written above.
                    excelColumn = 1;
                    for (int columnIndex = 0; columnIndex < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns.Count; columnIndex++)
                    {
                        if (HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[columnIndex].Visible)
                        {
                            excel.Cells[rowIndex + 2, excelColumn] = HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[rowIndex].Cells[columnIndex].Value.ToString();
                            excelColumn++;
                        }
                    }

                    // The check comes after the row is written, so the row in progress is kept.
                    // The break skips the progress update for that row but still reaches the save
                    // below.
                    if (!HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL)
                        break;

                    // The percentage is computed in integer arithmetic from the row index. For
                    // example, with 50 rows, row 25 gives 2500 / 50 = 50, and the last row, 49,
                    // gives 98.
                    progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value = rowIndex * 100 / HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count;
                    // The label combines the new bar value with two looked-up text pieces.
                    progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC.Text = string.Concat(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77756), progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77774));
                    // Pumping messages here lets the progress form repaint between rows.
                    Application.DoEvents();
                }

                // SaveCopyAs writes the file without renaming the open workbook. Close(false, ...)
                // then discards it without a further save.
                workbook.SaveCopyAs(fileName);
                workbook.Close(false, null, null);
                excel = null;
            }
            catch (Exception)
            {
                throw;
            }
            // This cleanup only runs when the try block completes, because the catch rethrows.
            progressForm.Close();
            progressForm.Dispose();
        }

        /// <summary>
        /// Writes the grid as HTML-style text made of looked-up fragments around header texts and
        /// cell values. It follows the same column, row, stop-check and progress steps as
        /// ExportToExcel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExportToHtml(string fileName)
        {
            KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI progressForm = new KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI();
            progressForm.Show();
            progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value = 0;
            progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77734);
            Application.DoEvents();
            // The writer is declared outside the try so that the finally block can dispose of it
            // whatever happens inside.
            StreamWriter streamWriter = null;
            try
            {
                // The file is overwritten, not appended, because the second argument is false. Its
                // encoding is the Encoding returned by cdo().
                streamWriter = new StreamWriter(fileName, false, (Encoding)cdo());
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77794));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77810));
                // This block writes the current time, formatted with looked-up format 1382, and
                // the string from cde(), each placed between looked-up text pieces.
                streamWriter.Write(string.Concat(new string[]
                {
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77826),
                    DateTime.Now.ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1382)),
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77858),
                    (string)cde(),
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77892)
                }));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77918));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78756));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78774));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78790));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78838));

                // Each visible header is wrapped by lookups 78850 and 78862, keeping the same
                // column filter as the body rows.
                for (int columnIndex = 0; columnIndex < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns.Count; columnIndex++)
                {
                    if (HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[columnIndex].Visible)
                    {
                        streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78850));
                        streamWriter.Write(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[columnIndex].HeaderText);
                        streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78862));
                    }
                }
                // Lookups 78876 and 3132 close the header row. The same pair also closes every
                // body row below.
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78876));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132));

                for (int rowIndex = 0; rowIndex < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count; rowIndex++)
                {
                    // Rows with an odd index open with lookup 78890 and rows with an even index
                    // open with 78838, so the opening text alternates row by row.
                    if (rowIndex % 2 != 0)
                        streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78890));
                    else
                        streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78838));

                    for (int columnIndex = 0; columnIndex < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns.Count; columnIndex++)
                    {
                        if (HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[columnIndex].Visible)
                        {
                            streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78926));
                            // Convert.ToString is used here, where the Excel export calls
                            // Value.ToString() directly.
                            streamWriter.Write(Convert.ToString(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[rowIndex].Cells[columnIndex].Value));
                            streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78938));
                        }
                    }
                    streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78876));
                    streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132));

                    // This is the same stop check as in the Excel export. The row just written
                    // stays in the file, and the closing fragments are still written after the
                    // loop.
                    if (!HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL)
                        break;

                    progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value = rowIndex * 100 / HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count;
                    progressForm.LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC.Text = string.Concat(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77756), progressForm.GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Value, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(77774));
                    Application.DoEvents();
                }

                // The three closing lookups are written after the last row or after an early stop.
                // Flush and Close then push the buffered text to disk.
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78952));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78972));
                streamWriter.Write(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(78990));
                streamWriter.Flush();
                streamWriter.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The finally block runs on success and on failure. It disposes of the writer and
                // closes the progress form in both cases.
                if (streamWriter != null)
                    streamWriter.Dispose();
                progressForm.Close();
            }
        }
    }
}
