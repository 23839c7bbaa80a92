using System;
using System.Runtime.CompilerServices;

namespace DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC
{
    // The name the licence provider calls LicenseState by; each member forwards to the LicenseState member it
    // stands for. Setters are matched by parameter type, in the order of LicenseState's fields and the order of the
    // provider's proxies: bool FENJLLH/HEKFKOL/JONBJCB/NNFFIBH/DIEODLG = isLicensed/isEvaluation/isExpired/
    // hasDateLock/hasHardwareLock; int AJPHBPO/AMFPEHL/DNIDNCO/GOOBIFA/FDJAGAH = usesLeft/daysLeft/maxInstances/
    // runtimeMinutes/licenseVersion; HFKNJJC = lockType, CHHCPGA = startTime, FHNAKKI = licenseData,
    // NNKGCNF() = additionalInfo (the provider clears it and fills it).
    internal static class DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NNKGCNFLEMIHPPIEPBAPEKGDGPBNEKGJJGKF() => LicenseState.GetAdditionalInfo();

        // the hardware id that the registration helper's machine code is built from
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string OHHPGIAGEBPLHGNDHKDFOKDGICHOFFBDKBNM(bool first, bool second, bool third, bool fourth) => LicenseState.GetState(first, second, third, fourth);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FENJLLHKBFGBNOGPGLFMDMIOEMJFCIMIGOML(bool value) => LicenseState.SetIsLicensed(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void HEKFKOLCKBLBPJFCDADGBBBODJGHBECHGGCM(bool value) => LicenseState.SetIsEvaluation(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void JONBJCBIIOLDFIJIFAHAAHEIBDINCNDKGBPE(bool value) => LicenseState.SetIsExpired(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void NNFFIBHJGGPAIKCIAEBKJIKGGPJIKOGIODKP(bool value) => LicenseState.SetHasDateLock(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DIEODLGBDOJNIIADNECINFCPIHMBNBLIGBMK(bool value) => LicenseState.SetHasHardwareLock(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AJPHBPOGDEBNFAANIMLBJKGPODPOILMAIEHA(int value) => LicenseState.SetUsesLeft(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AMFPEHLIAKCAIHEGKFGKONMLMPMMCADNAOMB(int value) => LicenseState.SetDaysLeft(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DNIDNCOOKBBOIOKGMAIBNMCHMJFLHFPIAINE(int value) => LicenseState.SetMaxInstances(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void GOOBIFABFIOINFFEPBCPJPGOEEOCNAALFMOH(int value) => LicenseState.SetRuntimeMinutes(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FDJAGAHNDHJNODHOGDHDDIJPOPLHAMODHJLE(int value) => LicenseState.SetLicenseVersion(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void HFKNJJCACNJPEDDJGKGHKMCIGGLFCGPICBEI(ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM value) => LicenseState.SetLockType(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CHHCPGACPGKPLGLMAELFKOOAJKDCIJPCEGHG(DateTime value) => LicenseState.SetStartTime(value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FHNAKKIKFDFBKCNIAKCODLIOLNKPLJDCKGCC(byte[] value) => LicenseState.SetLicenseData(value);
    }

    internal partial class LicenseState
    {
        // the base object constructor call in LicenseState's constructor: nothing to do
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void drh(object instance)
        {
        }
    }
}
