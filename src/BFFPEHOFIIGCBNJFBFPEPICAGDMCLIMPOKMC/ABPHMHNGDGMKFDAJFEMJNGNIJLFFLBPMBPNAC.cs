/*
 * Disposes the form's held field on explicit disposal, then lets Form finish its own cleanup.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN
{
	public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, managed members are left alone.
			if (disposing && OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC != null)
			{
				OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
