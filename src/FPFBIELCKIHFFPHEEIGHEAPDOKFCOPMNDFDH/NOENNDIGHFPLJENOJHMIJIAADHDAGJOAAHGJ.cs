/*
 * Receives Error and Timeout notifications and passes each one to the delegate stored in the
 * matching public field. When that field is null, the notification does nothing. Each call goes
 * through a static helper that casts the stored object back to its delegate type before invoking
 * it.
 */
using OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients see only the implemented interface. FHidden keeps
	/// the class out of type library browsing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ : PKGDEJKLJBDGOIKMONOLOGCOFNFMFNCACEGF
	{
		public OBHDFLOPGMKMCHGPLEPIHADPMIHMKMJGBGOB KIGKGPBMANLHLBCAPPBJMILDKEHIEIPFMLLF;

		public CPOGOJLKMHOAOCMNDELLOONEKKNODABFECEA CHNAJOBLHPPGPLCIAGPNEKEIJPALHBAHJCBM;

		public int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Error()
		{
			if (KIGKGPBMANLHLBCAPPBJMILDKEHIEIPFMLLF != null)
			{
				InvokeErrorHandler(KIGKGPBMANLHLBCAPPBJMILDKEHIEIPFMLLF);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Timeout()
		{
			if (CHNAJOBLHPPGPLCIAGPNEKEIJPALHBAHJCBM != null)
			{
				InvokeTimeoutHandler(CHNAJOBLHPPGPLCIAGPNEKEIJPALHBAHJCBM);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void InvokeErrorHandler(object handler)
		{
			((OBHDFLOPGMKMCHGPLEPIHADPMIHMKMJGBGOB)handler).Invoke();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void InvokeTimeoutHandler(object handler)
		{
			((CPOGOJLKMHOAOCMNDELLOONEKKNODABFECEA)handler).Invoke();
		}
	}
}
