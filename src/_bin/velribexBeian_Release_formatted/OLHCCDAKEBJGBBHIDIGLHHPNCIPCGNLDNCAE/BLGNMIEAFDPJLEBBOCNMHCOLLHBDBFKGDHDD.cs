/*
 * Holds two delegates and calls whichever one is set, EnvelopeShow calling the first and
 * EnvelopeHide the second, doing nothing when it is null. The constructor makes a static call,
 * then passes itself to cvv, then clears the integer to zero and both delegates to null. Callers
 * assign the delegates afterwards through the public fields.
 */
using GEFMCALKLIDCJIPOAANELIGBDJICOLCNLHLN;
using JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE;

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class BLGNMIEAFDPJLEBBOCNMHCOLLHBDBFKGDHDD : GEFMCALKLIDCJIPOAANELIGBDJICOLCNLHLN
{
	/// <summary>
	/// Called by EnvelopeShow through InvokeShow; null until a caller assigns it.
	/// </summary>
	public KPANHCOIHJLHECHPGFFMKDFCPNELPADAGIGA JDFMDGPPJGHIKJBPNLMAGAGJEEKFKOKPLIPJ;

	public IMIGDJIAPJHIPJPJHHEOLFGEIFBAGHFFIONK PDJOFPDGMKJFIMKKGJEEHLAMBKLKEGOENPME;

	public int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void EnvelopeShow()
	{
		// Without this check InvokeShow would call Invoke on null and throw
		// NullReferenceException.
		if (JDFMDGPPJGHIKJBPNLMAGAGJEEKFKOKPLIPJ != null)
		{
			InvokeShow(JDFMDGPPJGHIKJBPNLMAGAGJEEKFKOKPLIPJ);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void EnvelopeHide()
	{
		if (PDJOFPDGMKJFIMKKGJEEHLAMBKLKEGOENPME != null)
		{
			InvokeHide(PDJOFPDGMKJFIMKKGJEEHLAMBKLKEGOENPME);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal BLGNMIEAFDPJLEBBOCNMHCOLLHBDBFKGDHDD()
	{
		// The static call and cvv(this) run before any field is set, so anything they do sees this
		// object with default field values.
		ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
		cvv(this);
		OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
		JDFMDGPPJGHIKJBPNLMAGAGJEEKFKOKPLIPJ = null;
		PDJOFPDGMKJFIMKKGJEEHLAMBKLKEGOENPME = null;
	}

	/// <summary>
	/// The argument is cast back to the delegate type, so passing an object of any other type
	/// throws InvalidCastException.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void InvokeShow(object a)
	{
		((KPANHCOIHJLHECHPGFFMKDFCPNELPADAGIGA)a).Invoke();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AlwaysTrue()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AlwaysFalse()
	{
		return false;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void InvokeHide(object a)
	{
		((IMIGDJIAPJHIPJPJHHEOLFGEIFBAGHFFIONK)a).Invoke();
	}
}
