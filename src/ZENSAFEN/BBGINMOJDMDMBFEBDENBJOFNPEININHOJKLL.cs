/*
 * Orders ListView rows by the text in one subitem column, compared without regard to case, and
 * serves as an IComparer. Callers set SortColumn and Order before a sort runs. While Order is
 * None, every pair compares as equal.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN {
	internal partial class BBGINMOJDMDMBFEBDENBJOFNPEININHOJKLL : IComparer {
		private int sortColumn;
		private SortOrder sortOrder;
		private CaseInsensitiveComparer comparer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BBGINMOJDMDMBFEBDENBJOFNPEININHOJKLL() {
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
			// Starts on the first column with no ordering, so sorting has no effect until Order is
			// set.
			this.sortColumn = 0;
			this.sortOrder = SortOrder.None;
			this.comparer = new CaseInsensitiveComparer();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Compare(object a, object b) {
			ListViewItem first = (ListViewItem)a;
			ListViewItem second = (ListViewItem)b;
			// SortColumn must be a valid SubItems index for both rows; index 0 is the item's own
			// text. For example, "apple" against "Banana" gives a negative result.
			int result = this.comparer.Compare(first.SubItems[this.sortColumn].Text, second.SubItems[this.sortColumn].Text);
			if(this.sortOrder == SortOrder.Ascending) {
				return result;
			}
			if(this.sortOrder == SortOrder.Descending) {
				// Negating the result reverses it, so in Descending order "Banana" sorts before
				// "apple".
				return -result;
			}
			return 0;
		}

		public int SortColumn {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return this.sortColumn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				this.sortColumn = value;
			}
		}

		public SortOrder Order {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return this.sortOrder;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				this.sortOrder = value;
			}
		}
	}
}
