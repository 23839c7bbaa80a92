/*
 * Drives a form's query run and related grid actions. Three menu handlers toggle boolean options,
 * update their check marks, log and save the item's state. The start button opens an import window
 * in mode 2; otherwise it either starts a BackgroundWorker or, if one is running, sets a stop flag
 * and cancels it. The worker loop and the completion handler share that stop flag, the current row
 * index and the interval with the UI handlers, and each loop pass writes its status into column 14
 * of the current row.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN
{
	public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FirstOptionMenuItem_Click(object a, EventArgs b)
		{
			// The option can only be switched on while this flag is true; otherwise the check mark
			// is forced off and the toggle field is left as it was.
			if (OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA)
			{
				KJCDNNPPAKIMMDIDPBCMAMMCCPJOIKGLOLHF = !KJCDNNPPAKIMMDIDPBCMAMMCCPJOIKGLOLHF;
				if (KJCDNNPPAKIMMDIDPBCMAMMCCPJOIKGLOLHF)
				{
					OMADDMDALOOBAMMLOCJKAMHLBAFNMHGBDEDM.Checked = true;
					AppendLog(EncodedStrings.StringTable.Get(83514));
				}
				else
				{
					OMADDMDALOOBAMMLOCJKAMHLBAFNMHGBDEDM.Checked = false;
					AppendLog(EncodedStrings.StringTable.Get(83538));
				}
			}
			else
			{
				OMADDMDALOOBAMMLOCJKAMHLBAFNMHGBDEDM.Checked = false;
				AppendLog(EncodedStrings.StringTable.Get(83562));
			}
			// The save step runs on both branches and is passed the clicked item, so the sender
			// must be a ToolStripMenuItem.
			SaveMenuState((ToolStripMenuItem)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SecondOptionMenuItem_Click(object a, EventArgs b)
		{
			if (OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA)
			{
				LBMOGFAGDMBAHODGHCHMGLHMLLFAMOJBEMGO = !LBMOGFAGDMBAHODGHCHMGLHMLLFAMOJBEMGO;
				if (LBMOGFAGDMBAHODGHCHMGLHMLLFAMOJBEMGO)
				{
					FPNPMMJBIPGLCMIMEOEAIKKNLHJMCBDFGIMP.Checked = true;
					AppendLog(EncodedStrings.StringTable.Get(83610));
				}
				else
				{
					FPNPMMJBIPGLCMIMEOEAIKKNLHJMCBDFGIMP.Checked = false;
					AppendLog(EncodedStrings.StringTable.Get(83636));
				}
			}
			else
			{
				FPNPMMJBIPGLCMIMEOEAIKKNLHJMCBDFGIMP.Checked = false;
				AppendLog(EncodedStrings.StringTable.Get(83662));
			}
			SaveMenuState((ToolStripMenuItem)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ThirdOptionMenuItem_Click(object a, EventArgs b)
		{
			// Unlike the first two options, this one has no guard and always flips.
			PODDLLIBAHHNFGGCPFHLGFBDEKCMLJJBFICA = !PODDLLIBAHHNFGGCPFHLGFBDEKCMLJJBFICA;
			if (PODDLLIBAHHNFGGCPFHLGFBDEKCMLJJBFICA)
			{
				LDLNABJMLHMFKAGPHJCMGJPNFOBNEHJIBKKH.Checked = true;
				AppendLog(EncodedStrings.StringTable.Get(83712));
			}
			else
			{
				LDLNABJMLHMFKAGPHJCMGJPNFOBNEHJIBKKH.Checked = false;
				AppendLog(EncodedStrings.StringTable.Get(83738));
			}
			SaveMenuState((ToolStripMenuItem)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartButton_Click(object a, EventArgs b)
		{
			// 开始 → 导入查询: the query starts with the import window (批量导入域名)
			if (queryMode == 2)
			{
				备案批量查询.Form1 form = new 备案批量查询.Form1();
				ShowForm(form);
				form.Dispose();
				return;
			}
			// An empty grid gets an error box and no worker is started.
			if (HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count <= 0)
			{
				MessageBox.Show(EncodedStrings.StringTable.Get(76628), EncodedStrings.StringTable.Get(76126), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// One button both starts and stops. While the worker is busy, the click takes the stop
			// path and disables the button until the completion handler turns it back on.
			if (!HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.IsBusy)
			{
				PrepareQuery();
				// The stop flag is the loop's condition, so it must be cleared before
				// RunWorkerAsync or the loop would exit at once.
				KEDDEIHDCIHAODPJHDLJJENGJGJHCHMHCEDC = false;
				HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.RunWorkerAsync();
				PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC.Enabled = false;
				PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Text = EncodedStrings.StringTable.Get(77532);
			}
			else
			{
				PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Text = EncodedStrings.StringTable.Get(9112);
				PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Enabled = false;
				// DoWork checks this flag rather than CancellationPending, so the query already in
				// progress still finishes before the loop ends.
				KEDDEIHDCIHAODPJHDLJJENGJGJHCHMHCEDC = true;
				HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.CancelAsync();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void QueryWorker_DoWork(object a, DoWorkEventArgs b)
		{
			// Skips the interval wait for the first pass only. With an interval of 5, the first
			// row is queried at once, and each later row shows the waiting text and then waits 5.
			bool isFirst = true;
			while (!KEDDEIHDCIHAODPJHDLJJENGJGJHCHMHCEDC)
			{
				ProcessPendingWork();
				Pause(2);
				HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Invoke(HPLPKMHPNEPFNNGGLEEGIPKIADBCIOOAENNA);
				// A negative row index ends the loop after the invoked delegate has run.
				if (MHGGGBLNMMEPHBEFIDCDJNLKBDCEOFAEPNHF < 0)
				{
					break;
				}
				if (MOOLPOOJPDACDKODCHKPABBMOGJHCCEAKCFN > 0 && !isFirst)
				{
					SetCellText(MHGGGBLNMMEPHBEFIDCDJNLKBDCEOFAEPNHF, 14, EncodedStrings.StringTable.Get(76314) + MOOLPOOJPDACDKODCHKPABBMOGJHCCEAKCFN.ToString() + EncodedStrings.StringTable.Get(31838));
					WaitInterval(MOOLPOOJPDACDKODCHKPABBMOGJHCCEAKCFN);
				}
				isFirst = false;
				SetCellText(MHGGGBLNMMEPHBEFIDCDJNLKBDCEOFAEPNHF, 14, EncodedStrings.StringTable.Get(76328));
				try
				{
					string result = QueryFiling(JFCJOHDIDDEGLFFNFENAGMIDICODAMEJOOFC);
					SetCellText(MHGGGBLNMMEPHBEFIDCDJNLKBDCEOFAEPNHF, 14, result);
				}
				catch (Exception ex)
				{
					// A failed query writes the exception message into that row's status cell, and
					// the loop moves on.
					SetCellText(MHGGGBLNMMEPHBEFIDCDJNLKBDCEOFAEPNHF, 14, EncodedStrings.StringTable.Get(68656) + ex.Message);
				}
			}
			HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.CancelAsync();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void QueryWorker_RunWorkerCompleted(object a, RunWorkerCompletedEventArgs b)
		{
			// Restores the button's text and enabled state that the start and stop paths changed.
			PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Text = EncodedStrings.StringTable.Get(83764);
			PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Enabled = true;
			FinishQuery();
			PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC.Enabled = true;
			AppendLog(EncodedStrings.StringTable.Get(83776));
			ShowNotice(EncodedStrings.StringTable.Get(83776), EncodedStrings.StringTable.Get(76416));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartFromSelectedMenuItem_Click(object a, EventArgs b)
		{
			if (HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.SelectedRows.Count <= 0)
			{
				AppendLog(EncodedStrings.StringTable.Get(83482));
				return;
			}
			// Stores one less than the selected row's index, so selecting row 0 stores -1.
			MHGGGBLNMMEPHBEFIDCDJNLKBDCEOFAEPNHF = HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.SelectedRows[0].Index - 1;
			// StartButton_Click ignores its sender and arguments, so passing nulls is enough.
			StartButton_Click(null, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void IntervalComboBox_TextChanged(object a, EventArgs b)
		{
			// int.Parse throws if the text is not a whole number once the suffix is removed, and
			// nothing here catches it.
			MOOLPOOJPDACDKODCHKPABBMOGJHCCEAKCFN = int.Parse(DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL.Text.Replace(EncodedStrings.StringTable.Get(31838), ""));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ResultGrid_CellClick(object a, DataGridViewCellEventArgs b)
		{
			try
			{
				// Header clicks give index -1 and null cell values fail on ToString; both throw
				// into the empty catch, so the click does nothing.
				object value = HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[b.RowIndex].Cells[b.ColumnIndex].Value;
				// Column 1's trimmed, non-blank text goes to a separate handler, while any other
				// column's value is copied and logged.
				if (b.ColumnIndex != 1)
				{
					CopyText(value.ToString());
					AppendLog(EncodedStrings.StringTable.Get(83802) + value.ToString());
				}
				else if (value.ToString().Trim() != "")
				{
					PPKBFBOKCIJFEHGEFBHIADJNGMMALMLFADKK(value.ToString().Trim());
				}
			}
			catch
			{
			}
		}
	}
}
