using System;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;

// The protection runtime's entry points that the program's classes call. The original build's obfuscator
// decrypted its string table when a class first ran; here the table is a plain file, so each entry point
// only makes sure that it is read.
namespace ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF
{
    internal static class MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM
    {
        internal static void COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM()
        {
            MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.Contains(0);
        }
    }
}

namespace JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN
{
    // Metadata tokens of the original build, which the code passes to find a type, mapped to the types
    // that the callers mean: tokens don't survive a rebuild.
    internal static class PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG
    {
        internal static RuntimeTypeHandle PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(int token)
        {
            switch (token)
            {
                case 33554503: return typeof(FilingQuery.Program).TypeHandle;
                case 33554454: return typeof(IcpBatchQuery.BrowserForm).TypeHandle;
                case 33554466: return typeof(ZENSAFEN.LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE).TypeHandle;
                case 33556081: return typeof(ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG.NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK.AOJEGHBGMPLEODLPLAODCGNKKNLIIFOBAEKJ).TypeHandle;
                case 33556086: return typeof(DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM).TypeHandle;
                case 33556057: return typeof(HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KDDEOJPALJADACADCPONEGBFFDPOFEKJDFLM).TypeHandle;
                case 33556058: return typeof(HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.DBLLAHOLHFLAFAJDHCHFJFGGJDAAHJFCGGKC).TypeHandle;
                default: throw new ArgumentException("Unknown type token " + token + ".");
            }
        }
    }
}

namespace Protection
{
    internal static class TypeTokens
    {
        internal static RuntimeTypeHandle Resolve(int token) => JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN.PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG.PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(token);
    }

    internal static class RuntimeBootstrap
    {
        internal static void Initialize() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
    }

    internal static class StartupGuard
    {
        internal static void Initialize() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
    }
}
