/*
 * Decides whether a license request can be satisfied from a license file in the running
 * executable's directory and, on success, installs the loaded license as the one held by this
 * class. A request whose name is non-empty and lacks a marker string loads exactly one named file.
 * Any other request scans the directory, using the name or a default as the search pattern. A
 * loaded license must carry at least 32 key entries that equal the request's keys position by
 * position. When its flag is set, it must also pass either a stored-value check against seven
 * computed values or a group-by-group comparison with the local profile. Acceptance releases the
 * previously held license, stores the new one and records a helper result for the file path; that
 * result and the seven computed values live in shared fields that each attempt overwrites.
 */
using System;
namespace ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG {
    internal partial class NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK : System.ComponentModel.LicenseProvider {
        /// <summary>
        /// Returns true only after a license for requestedLicense has been loaded, checked and
        /// stored in the held-license field, and false when no file exists, a check fails or an
        /// exception is caught. NoInlining keeps this method as its own call frame rather than
        /// merging it into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool KBCLFICOOJENHMDBHGPDJPDNMCBGNEPMEHBM(HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK requestedLicense) {
            // Two parallel sets of locals follow: the first serves the single-file branch, and the
            // candidate-prefixed set serves the directory scan, which repeats the same checks per
            // file.
            HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK loadedLicense;
            bool keysMatch;
            int keyIndex;
            HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC localProfile;
            int groupIndex;
            HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF localGroup, licensedGroup;
            int itemIndex;
            string searchPattern;
            string[] candidateFiles;
            int fileIndex;
            HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK candidate;
            bool candidateKeysMatch;
            int candidateKeyIndex;
            HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC candidateLocalProfile;
            int candidateGroupIndex;
            HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF candidateLocalGroup, candidateLicensedGroup;
            int candidateItemIndex;
            // The single-file branch needs both a non-empty name and no occurrence of the string
            // returned for 35336. An empty name fails the first test, and a name containing that
            // string fails the second, so both cases go to the scan branch and treat the name (or
            // a default) as a search pattern.
            if (requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE.Length > 0 && requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(35336)) < 0) {
                // The full path is the executable's directory, then the string returned for 13512,
                // then the requested name; the same concatenation is rebuilt for loading and for
                // the helper call below, so all three must stay identical. A missing file returns
                // false before any license object is created.
                if (System.IO.File.Exists(System.IO.Path.GetDirectoryName(
                        System.Windows.Forms.Application.ExecutablePath) + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13512) +
                    requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE)) {
                    // Everything from loading through installation sits inside this try, so an
                    // exception from any load, comparison or helper outside the inner tries turns
                    // into a plain false.
                    try {
                        loadedLicense = new HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK();
                        // Fills the new license from the file, passing the request's second value
                        // and the request itself; every field read in the checks below comes from
                        // this load.
                        loadedLicense.DGAMHOCJCPAFDDMHPHDDMLLNDKEGCAPMEPLH(System.IO.Path.GetDirectoryName(
                                System.Windows.Forms.Application.ExecutablePath) +
                            HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13512) + requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE, requestedLicense.MMMPLNGGJFOGPCHFHGANKPCJNANPPCBJEOHP, requestedLicense);
                        // keysMatch starts true and can only be cleared. The loop visits every
                        // index without breaking, so one differing entry anywhere fails the check.
                        // The bound is the loaded array's length, so a request array shorter than
                        // that throws on indexing and ends in the outer catch.
                        keysMatch = true;
                        for (keyIndex = 0; keyIndex <
                            loadedLicense.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.
                                VfwICPa8rZ().Length; keyIndex++) {
                            if (requestedLicense.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.
                                    VfwICPa8rZ()[keyIndex] !=
                                loadedLicense.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.
                                    VfwICPa8rZ()[keyIndex]) {
                                keysMatch = false;
                            }
                        }
                        // Sets a minimum length independent of the comparison: a loaded array of
                        // 20 entries that equals the first 20 request entries still fails, while
                        // 32 or more equal entries pass.
                        if (loadedLicense.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.VfwICPa8rZ().Length <
                            32) {
                            keysMatch = false;
                        }
                        // On any key failure the loaded license gets the same call made on each
                        // license dropped by a failed check, and the method returns false; the
                        // held license is left untouched.
                        if (!keysMatch) {
                            loadedLicense.
                                JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                            return false;
                        }
                        // With this flag false, none of the checks below run, and control jumps
                        // straight to installing the license after the flag block.
                        if (loadedLicense.IHOOJAEMGGGBAGAOFFFDLHLANHLMOFOHCJHL) {
                            // Fills seven shared fields. The first comes from a parameterless
                            // call, the next five from calls that each take the same four loaded
                            // values, and the seventh from another parameterless call. Because
                            // these are fields, they keep the values from the latest attempt after
                            // the method returns.
                            HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.INDFMOGLAFLMDIKAJPACBLNNFCMCGEOGDBOH();
                            GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.DMDBBEHMFJOGMIEMKDNJBACBABDPMOMPCMCA(
                                        loadedLicense.JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        loadedLicense.PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                        loadedLicense.JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        loadedLicense.IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.DKPPPLCMNLNAGBBDFCCJPAFFMJIACGNELDPI(
                                        loadedLicense.JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        loadedLicense.PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                        loadedLicense.JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        loadedLicense.IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.GHBFCOEHCMJPKEHOKAFFMCJANOLGHIOEFBGG(
                                        loadedLicense.JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        loadedLicense.PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                        loadedLicense.JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        loadedLicense.IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.IMICFBBGAOMEGNEPGKICCNLLEHFNFCMIBEKO(
                                        loadedLicense.JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        loadedLicense.PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                        loadedLicense.JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        loadedLicense.IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.NFIGPKEGFPOMAPHFHKEJOBCKEBAPFBJEPPNB(
                                        loadedLicense.JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        loadedLicense.PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                        loadedLicense.JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        loadedLicense.IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.PPNDDGGKMDDPIPFCEILMCBFOPGPKLBMBFOJK(
                                        loadedLicense.JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        loadedLicense.PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                        loadedLicense.JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        loadedLicense.IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.LMGCNNPJDMAIEGGFEKDFLFPADGMFIAFJGKLJ();
                            // When the seventh value equals the string returned for 107218, it is
                            // replaced by the fifth computed value, so the comparison chain below
                            // then tests that fifth value twice.
                            if (
                                PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK ==
                                HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(
                                    107218)) {
                                PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK =
                                    JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF;
                            }
                            // A license with no group structure can pass only through its stored
                            // value. A license with a structure uses the stored value when it is
                            // non-empty, and falls through to the structural comparison only when
                            // the stored value is empty.
                            if (loadedLicense.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA == null) {
                                // A null structure and an empty stored value leave nothing to
                                // check, so this case releases the license and returns false.
                                if (loadedLicense.NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.
                                        Length > 0) {
                                    // Passes if the static check on the stored value plus the four
                                    // loaded values returns true, or if the stored value's
                                    // ToString text equals the ToString text of any of the seven
                                    // computed values. The chain short-circuits, so later
                                    // comparisons run only after earlier ones fail.
                                    if (HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.
                                            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.
                                            IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.
                                            BEIPDFECGJGHOOJPMPNKNKPLLNGMFMJOFIMM(
                                                loadedLicense.
                                                NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP,
                                                loadedLicense.
                                                JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                                loadedLicense.
                                                PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                                loadedLicense.
                                                JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                                loadedLicense.
                                                IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL) ||
                                        HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            ) ||
                                        GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            ) ||
                                        PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            ) ||
                                        JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            ) ||
                                        HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            ) ||
                                        JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            ) ||
                                        PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            ) ||
                                        PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK.ToString(
                                            ) ==
                                        loadedLicense.
                                        NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                            )) {
                                        // The previously held license, if any, gets the release
                                        // call before it is replaced, so only the newest accepted
                                        // license stays held.
                                        if (BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC !=
                                            null) {
                                            BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.
                                                JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                        }
                                        // The license becomes the held one before the helper runs,
                                        // so a helper exception still leads to a true result.
                                        BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC = loadedLicense;
                                        try {
                                            // Stores the helper's result for the same file path in
                                            // a shared field. An exception skips the assignment
                                            // and leaves the previous value of that field in
                                            // place.
                                            JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG =
                                                BBAOALGOJBKBJBJMJECOELHHHHPJKICLAJNC(
                                                    System.IO.Path.GetDirectoryName(
                                                        System.Windows
                                                              .Forms
                                                              .Application
                                                              .ExecutablePath) +
                                                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(
                                                        13512) +
                                                    requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE);
                                        } catch { }
                                        return true;
                                    }
                                    // None of the eight alternatives matched the stored value, so
                                    // the loaded license is released and the request fails.
                                    loadedLicense.JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    return false;
                                }
                                // Reached when the structure is null and the stored value is
                                // empty, as described above.
                                loadedLicense.JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                return false;
                            }
                            // A license with both a structure and a non-empty stored value is
                            // judged by the stored value alone; failing here returns false without
                            // trying the structural comparison.
                            if (loadedLicense.NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.Length >
                                0) {
                                if (HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.
                                        IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.
                                        IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.
                                        BEIPDFECGJGHOOJPMPNKNKPLLNGMFMJOFIMM(
                                            loadedLicense.
                                            NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP,
                                            loadedLicense.
                                            JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                            loadedLicense.
                                            PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                            loadedLicense.
                                            JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                            loadedLicense.
                                            IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL) ||
                                    HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK.ToString(
                                        ) ==
                                    loadedLicense.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        )) {
                                    // This is the same install sequence as the null-structure
                                    // branch: release the old license, store the new one, then
                                    // record the helper result.
                                    if (BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC !=
                                        null) {
                                        BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.
                                            JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    }
                                    BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC = loadedLicense;
                                    try {
                                        JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG =
                                            BBAOALGOJBKBJBJMJECOELHHHHPJKICLAJNC(
                                                System.IO.Path.GetDirectoryName(
                                                    System.Windows.Forms
                                                          .Application
                                                          .ExecutablePath) +
                                                HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(
                                                    13512) +
                                                requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE);
                                    } catch { }
                                    return true;
                                }
                                // The stored value matched nothing, so this branch fails even
                                // though a structure was present.
                                loadedLicense.JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                return false;
                            }
                            // The stored value is empty here, so the license's group structure is
                            // compared with the profile returned by this static call.
                            localProfile =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.JCPKCKDPOHNENEEMOILDBFFDJEGJCCPIPOGJ();
                            // Group counts must be equal before any indexing. For example, 3 local
                            // groups against 2 licensed groups returns false here, which also
                            // keeps the licensed index inside its range in the loop below.
                            if (localProfile.mtN95T46sA().Count !=
                                loadedLicense.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA.
                                    mtN95T46sA().Count) {
                                loadedLicense.JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                return false;
                            }
                            // Groups are paired by position, so the same groups in a different
                            // order fail at the first mismatched pair.
                            for (groupIndex = 0; groupIndex < localProfile.mtN95T46sA().Count; groupIndex++) {
                                localGroup = localProfile.mtN95T46sA().
                                    d4T4Sb8jBZ(groupIndex);
                                licensedGroup = loadedLicense.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA.
                                    mtN95T46sA().d4T4Sb8jBZ(groupIndex);
                                // The per-group values compared here are also the item loop's
                                // bound, so when they are equal both groups are walked over the
                                // same index range.
                                if (localGroup.Br44UVRcZB() !=
                                    licensedGroup.Br44UVRcZB()) {
                                    loadedLicense.
                                        JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    return false;
                                }
                                // Names are compared after trimming, using C#'s ordinal,
                                // case-sensitive string inequality. " Main " matches "Main", but
                                // "main" does not. A null name throws on Trim and ends in the
                                // outer catch.
                                if (localGroup.Name.Trim().ToString() !=
                                    licensedGroup.Name.Trim().ToString()) {
                                    loadedLicense.
                                        JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    return false;
                                }
                                for (itemIndex = 0; itemIndex <
                                    localGroup.Br44UVRcZB(); itemIndex++) {
                                    // An item pair is compared only when both values are non-null.
                                    // If either side is null, that position counts as matching.
                                    // Otherwise the trimmed texts must be equal: "A1 " against
                                    // "A1" passes, and "A1" against "A2" fails.
                                    if (localGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(itemIndex).ShU9DAnljx() != null && licensedGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(itemIndex).ShU9DAnljx() != null && localGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(itemIndex).ShU9DAnljx().Trim().ToString() != licensedGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(itemIndex).ShU9DAnljx().Trim().ToString()) {
                                        loadedLicense.
                                            JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                        return false;
                                    }
                                }
                            }
                        }
                        // Reached when the flag was false or every group and item matched; this
                        // installs the license the same way as the stored-value paths.
                        if (BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC != null) {
                            BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.
                                JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                        }
                        BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC = loadedLicense;
                        try {
                            // Records the helper result for the single named file; exceptions are
                            // swallowed so installation still reports success.
                            JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG =
                                BBAOALGOJBKBJBJMJECOELHHHHPJKICLAJNC(
                                    System.IO.Path.GetDirectoryName(
                                        System.Windows
                                              .Forms
                                              .Application.
                                        ExecutablePath) +
                                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(
                                        13512) +
                                    requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE);
                        } catch { }
                        // The outer catch below turns any exception thrown before this return into
                        // false.
                        return true;
                    } catch { return false; }
                } else { return false; }
            } else {
                // In the scan branch, the string returned for 118942 is the default pattern. It is
                // used only when the requested name is empty.
                searchPattern =
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(
                        118942);
                // A non-empty name, which here must contain the marker string, is used as the
                // search pattern as it stands.
                if (requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE.
                        Length > 0) {
                    searchPattern = requestedLicense.IBMFDAHKJLEDGMBEIBNGFDBHKOEBPEKOOKPE;
                }
                // Searches only the top level of the executable's directory. The order of the
                // returned paths is not guaranteed to be sorted. This call sits outside any try,
                // so an exception from it, such as one for a malformed pattern, reaches the caller
                // instead of becoming false.
                candidateFiles = System.IO.Directory.
                    GetFiles(System.IO.Path.GetDirectoryName(
                            System.Windows.Forms.
                            Application.ExecutablePath),
                        searchPattern);
                // Each file gets its own try, so an exception while loading or checking one file
                // moves on to the next file rather than ending the method.
                for (fileIndex = 0; fileIndex < candidateFiles.
                     Length; fileIndex++) {
                    try {
                        candidate =
                            new HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK();
                        // Loads from the full path returned by GetFiles, so no directory or prefix
                        // string is concatenated in this branch.
                        candidate.
                            DGAMHOCJCPAFDDMHPHDDMLLNDKEGCAPMEPLH(
                                candidateFiles[fileIndex],
                                requestedLicense.MMMPLNGGJFOGPCHFHGANKPCJNANPPCBJEOHP, requestedLicense);
                        // This is the same key rule as the single-file branch: every position must
                        // match, and the loaded array must have at least 32 entries.
                        candidateKeysMatch = true;
                        for (candidateKeyIndex = 0; candidateKeyIndex <
                            candidate.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.
                                VfwICPa8rZ().Length; candidateKeyIndex++) {
                            if (requestedLicense.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.
                                    VfwICPa8rZ()[candidateKeyIndex] !=
                                candidate.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.
                                    VfwICPa8rZ()[candidateKeyIndex]) {
                                candidateKeysMatch = false;
                            }
                        }
                        if (candidate.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.VfwICPa8rZ().Length <
                            32) {
                            candidateKeysMatch = false;
                        }
                        // A key failure is the only check failure that moves on to another file.
                        // The candidate is released and the scan continues.
                        if (!candidateKeysMatch) {
                            candidate.
                                JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                            continue;
                        }
                        // A cleared flag skips to the install step, exactly as in the single-file
                        // branch.
                        if (candidate.IHOOJAEMGGGBAGAOFFFDLHLANHLMOFOHCJHL) {
                            // Overwrites the same seven shared fields that the single-file branch
                            // fills, using this candidate's four values.
                            HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.INDFMOGLAFLMDIKAJPACBLNNFCMCGEOGDBOH();
                            GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.DMDBBEHMFJOGMIEMKDNJBACBABDPMOMPCMCA(
                                        candidate.
                                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        candidate.
                                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN, candidate.
                                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        candidate.
                                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.DKPPPLCMNLNAGBBDFCCJPAFFMJIACGNELDPI(
                                        candidate.
                                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        candidate.
                                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN, candidate.
                                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        candidate.
                                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.GHBFCOEHCMJPKEHOKAFFMCJANOLGHIOEFBGG(
                                        candidate.
                                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        candidate.
                                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN, candidate.
                                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        candidate.
                                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.IMICFBBGAOMEGNEPGKICCNLLEHFNFCMIBEKO(
                                        candidate.
                                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        candidate.
                                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN, candidate.
                                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        candidate.
                                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.NFIGPKEGFPOMAPHFHKEJOBCKEBAPFBJEPPNB(
                                        candidate.
                                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        candidate.
                                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN, candidate.
                                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        candidate.
                                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.PPNDDGGKMDDPIPFCEILMCBFOPGPKLBMBFOJK(
                                        candidate.
                                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                        candidate.
                                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN, candidate.
                                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                        candidate.
                                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL);
                            PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.LMGCNNPJDMAIEGGFEKDFLFPADGMFIAFJGKLJ();
                            // This is the same substitution as before: the seventh value becomes
                            // the fifth when it equals the string returned for 107218.
                            if (PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK ==
                                HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(
                                    107218)) {
                                PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK =
                                    JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF;
                            }
                            // From here on, a failed check returns false and ends the scan. If two
                            // files both pass the key check and the first fails its stored-value
                            // check, the second file is never loaded.
                            if (candidate.
                                    MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA ==
                                null) {
                                // A null structure with an empty stored value fails at the release
                                // and return below.
                                if (candidate.NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.
                                        Length > 0) {
if (HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.
                                        IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.
                                        IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.
                                        BEIPDFECGJGHOOJPMPNKNKPLLNGMFMJOFIMM(
                                            candidate.
                                            NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP,
                                            candidate.
                                            JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                            candidate.
                                            PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                            candidate.
                                            JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                            candidate.
                                            IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL) ||
                                    HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        )) {
                                        // Accepting a scanned file releases any held license and
                                        // makes this candidate the held one.
                                        if (BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC !=
                                            null) {
                                            BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.
                                                JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                        }
                                        BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC =
                                            candidate;
                                        try {
                                            // The helper receives the scanned file's own path; its
                                            // exceptions are swallowed, as in the other branch.
                                            JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG =
                                                BBAOALGOJBKBJBJMJECOELHHHHPJKICLAJNC(
                                                    candidateFiles[fileIndex]);
                                        } catch { }
                                        return true;
                                    }
                                    // The stored value matched none of the alternatives, so the
                                    // candidate is released and the whole scan stops with false.
                                    candidate.
                                        JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    return false;
                                }
                                candidate.
                                    JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                return false;
                            }
                            // This candidate has a structure, but a non-empty stored value decides
                            // the result without the structural comparison.
                            if (candidate.NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.Length >
                                0) {
                                if (HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.
                                        IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.
                                        IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.
                                        BEIPDFECGJGHOOJPMPNKNKPLLNGMFMJOFIMM(
                                            candidate.
                                            NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP,
                                            candidate.
                                            JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML,
                                            candidate.
                                            PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                                            candidate.
                                            JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE,
                                            candidate.
                                            IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL) ||
                                    HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        ) ||
                                    PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK.ToString(
                                        ) ==
                                    candidate.
                                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP.ToString(
                                        )) {
                                    // This is the same install sequence, applied to a candidate
                                    // that has a structure and whose stored value matched.
                                    if (BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC !=
                                        null) {
                                        BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.
                                            JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    }
                                    BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC = candidate;
                                    try {
                                        JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG =
                                            BBAOALGOJBKBJBJMJECOELHHHHPJKICLAJNC(
                                                candidateFiles[fileIndex]);
                                    } catch { }
                                    return true;
                                }
                                // The stored-value failure ends the scan here as well, rather than
                                // moving on to the next file.
                                candidate.
                                    JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                return false;
                            }
                            // The structural comparison for a candidate with an empty stored value
                            // repeats the single-file rules: equal group counts, groups paired by
                            // position, equal per-group bounds and trimmed names, and non-null
                            // items compared as trimmed text.
                            candidateLocalProfile =
                                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.JCPKCKDPOHNENEEMOILDBFFDJEGJCCPIPOGJ();
                            // A group-count mismatch returns false at once and does not try the
                            // remaining files.
                            if (candidateLocalProfile.mtN95T46sA().Count !=
                                candidate.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA.
                                    mtN95T46sA().Count) {
                                candidate.
                                    JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                return false;
                            }
                            for (candidateGroupIndex = 0; candidateGroupIndex <
                                candidateLocalProfile.mtN95T46sA().Count; candidateGroupIndex++) {
                                candidateLocalGroup = candidateLocalProfile.
                                    mtN95T46sA().d4T4Sb8jBZ(candidateGroupIndex);
                                candidateLicensedGroup =
                                    candidate.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA.
                                        mtN95T46sA().d4T4Sb8jBZ(candidateGroupIndex);
                                // The per-group bound must agree, because it limits the item loop
                                // for both groups.
                                if (candidateLocalGroup.Br44UVRcZB() !=
                                    candidateLicensedGroup.Br44UVRcZB()) {
                                    candidate.
                                        JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    return false;
                                }
                                // Names are compared after trimming with ordinal, case-sensitive
                                // inequality; a null name throws, and the per-file catch moves on
                                // to the next file.
                                if (candidateLocalGroup.Name.Trim().ToString() !=
                                    candidateLicensedGroup.Name.Trim().ToString()) {
                                    candidate.
                                        JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                    return false;
                                }
                                for (candidateItemIndex = 0; candidateItemIndex <
                                    candidateLocalGroup.Br44UVRcZB(
                                        ); candidateItemIndex++) {
                                    // Positions where either value is null are skipped. For
                                    // example, "X" against null passes, while "X" against "Y"
                                    // releases the candidate and returns false.
                                    if (candidateLocalGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(candidateItemIndex).ShU9DAnljx() != null && candidateLicensedGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(candidateItemIndex).ShU9DAnljx() != null && candidateLocalGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(candidateItemIndex).ShU9DAnljx().Trim().ToString() != candidateLicensedGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(candidateItemIndex).ShU9DAnljx().Trim().ToString()) {
                                        candidate.
                                            JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                                        return false;
                                    }
                                }
                            }
                        }
                        // Reached when the flag was false or the structure matched; the first
                        // candidate reaching this point is installed and ends the scan.
                        if (BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC != null) {
                            BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.
                                JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                        }
                        BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC = candidate;
                        try {
                            // Records the helper result for the accepted file's path and ignores
                            // any exception from it.
                            JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG =
                                BBAOALGOJBKBJBJMJECOELHHHHPJKICLAJNC(candidateFiles[fileIndex]);
                        } catch { }
                        return true;
                    } catch {
                        continue;
                    }
                }
                // Reached when no file matched the pattern, or when every file was skipped through
                // a key mismatch or an exception.
                return false;
            }
        }
    }
}
