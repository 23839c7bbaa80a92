/*
 * Handles clicks on menu items of a Windows Forms form. One handler flips an item's checked state,
 * recolors it and builds a database command from a value read off the item. The other either acts
 * on the open form whose value matches the item, or repeatedly acts on forms while a condition
 * holds.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace ZENSAFEN
{
	public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DHOFFABEJCPNCMIOGAJNNHDKAIBFGPFJDHKE(object sender, EventArgs e)
		{
			// The sender must be a ToolStripMenuItem, otherwise the cast throws
			// InvalidCastException.
			ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)sender;
			// Branches on the item's current state as read by brl. Each branch stores the opposite
			// state, so every click toggles it.
			if (!brl(toolStripMenuItem))
			{
				cau(toolStripMenuItem, !brl(toolStripMenuItem));
				cck(toolStripMenuItem, Color.Black);
				BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ((string)bxe(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(70266), brm(toolStripMenuItem)));
				// Here the command is handed to bqo, while the other branch executes its command
				// directly with ExecuteNonQuery.
				bqo(new OleDbCommand((string)bxe(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(70282), brn(toolStripMenuItem).ToString()), EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG));
			}
			else
			{
				toolStripMenuItem.Checked = !brl(toolStripMenuItem);
				cck(toolStripMenuItem, ccv());
				BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ((string)bxe(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(70158), brm(toolStripMenuItem)));
				new OleDbCommand((string)bxe(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(70174), brn(toolStripMenuItem).ToString()), EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG).ExecuteNonQuery();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OGKPNNFNCDPLMFJGIDBAHBFBHMEBCOMKPFPP(object sender, EventArgs e)
		{
			ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)sender;
			// A non-empty item value takes this branch and returns without reaching the loop
			// below.
			if (!bwy(brn(toolStripMenuItem).ToString(), ""))
			{
				IEnumerator enumerator = (IEnumerator)bro(ccx());
				try
				{
					while (brs(enumerator))
					{
						Form form = (Form)brp(enumerator);
						if (brn(toolStripMenuItem).ToString() == bru(form).ToString())
						{
							brv(form);
							// Only the first matching form is passed to brv, even if several
							// match.
							break;
						}
					}
				}
				finally
				{
					// The enumerator is disposed in finally, so it is released even when the loop
					// body throws.
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						brt(disposable);
					}
				}
				return;
			}
			// Each pass handles at most one form and then re-checks the condition before scanning
			// again.
			while (HMBJJDOOOKKHOHFILHFLHLLHEGHIFPJMPNEL())
			{
				IEnumerator enumerator = (IEnumerator)bro(ccx());
				try
				{
					while (brs(enumerator))
					{
						Form form = (Form)brp(enumerator);
						// Forms whose brq value gives a bxj result of zero or less are skipped.
						if (bxj(brq(form), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18236)) <= 0)
						{
							continue;
						}
						BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ((string)bxe(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(70374), brq(form)));
						brr(form);
						break;
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						brt(disposable);
					}
				}
			}
		}
	}
}
