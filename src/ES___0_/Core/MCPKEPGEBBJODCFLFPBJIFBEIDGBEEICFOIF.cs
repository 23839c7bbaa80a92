/*
 * Reads identifying values from WMI through ManagementObjectSearcher and ManagementClass, caching
 * each in a static string field guarded by its own static boolean, so every lookup queries WMI
 * only on its first call and later calls return the cached field. Two of the methods share a
 * two-query pipeline: objects from a first query are filtered by property checks and their key
 * property is collected, then a second query is scanned for an object whose property equals a
 * collected key, and that object's value becomes the result. Query texts and property names come
 * from BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM with integer arguments. Exceptions are swallowed and
 * produce an empty string.
 */
using System;
using System.Collections;
using System.Linq;
using System.Management;
using System.Runtime.CompilerServices;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        /// <summary>
        /// Returns early from the first query when an accepted object already carries a usable
        /// value (property 106876); only otherwise does it fall back to the second query, matching
        /// on the keys it queued. The first match found wins, in the order the first query
        /// enumerated its objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string NKCJKCOLBEGPCOOKDCFPFDIGOLNCFDIEJLNP()
        {
            if (IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.EFBHPNCMEPHPGJDAOGMGEOINHHBLCGHJFKNC)
            {
                return IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MCPKEPGEBBJODCFLFPBJIFBEIDGBEEICFOIF;
            }
            // The flag is set before any query runs, so a call that throws or finds nothing is
            // never retried. When nothing is found, the cached field keeps its earlier value, so a
            // later call may return something other than the "" this run returns.
            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.EFBHPNCMEPHPGJDAOGMGEOINHHBLCGHJFKNC = true;
            try
            {
                ArrayList arrayList = new ArrayList();
                ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106760));
                using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = managementObjectSearcher.Get().GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ManagementObject managementObject = (ManagementObject)enumerator.Current;
                        // Both the key property and the filter property must be present, because
                        // the filter property is converted with ToString twice below and the key
                        // is queued at the end of the loop.
                        if (managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106822)] == null || managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106708)] == null)
                        {
                            continue;
                        }
                        // Both substrings must appear in the filter property; an object missing
                        // either one is dropped.
                        if (!managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106708)].ToString().Contains(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106738)))
                        {
                            continue;
                        }
                        if (!managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106708)].ToString().Contains(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106748)))
                        {
                            continue;
                        }
                        // Excludes objects whose 106664 value equals the 106842 string exactly; an
                        // object without that property is kept.
                        if (managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106664)] != null && managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106664)].ToString() == HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106842))
                        {
                            continue;
                        }
                        object obj = managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106876)];
                        // The order of the tests keeps the index safe: if the trimmed text is
                        // non-empty, the untrimmed text has at least one character. The
                        // first-character test looks at the untrimmed string, so for " X" it
                        // compares the space, while the cached value is "X".
                        if (obj != null && obj.ToString().Trim() != string.Empty && obj.ToString()[0] != AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(31))
                        {
                            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MCPKEPGEBBJODCFLFPBJIFBEIDGBEEICFOIF = obj.ToString().Trim();
                            return IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MCPKEPGEBBJODCFLFPBJIFBEIDGBEEICFOIF;
                        }
                        // An object with no usable value of its own is only queued, so the second
                        // query can try to resolve it by its key.
                        arrayList.Add(managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106822)].ToString());
                    }
                }
                // The second query runs once, and its collection is enumerated again for each
                // queued key with a fresh enumerator.
                managementObjectSearcher = new ManagementObjectSearcher(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106904));
                ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
                foreach (object obj2 in arrayList)
                {
                    string value = (string)obj2;
                    using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = managementObjectCollection.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            ManagementObject managementObject2 = (ManagementObject)enumerator.Current;
                            // A match requires exact, case-sensitive string equality between this
                            // property and the queued key.
                            if (managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106974)] == null || managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106974)].ToString() != value)
                            {
                                continue;
                            }
                            if (managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106876)] == null)
                            {
                                continue;
                            }
                            object serial = managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106876)];
                            // Break leaves only the inner loop, so a matched object with an
                            // unusable value moves on to the next queued key. This test does not
                            // trim, so a whitespace-only value passes it and is then cached as "".
                            if (serial == null || serial.ToString() == string.Empty || serial.ToString()[0] == AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(31))
                            {
                                break;
                            }
                            // After trimming, every occurrence of the 1376 string is removed. The
                            // other searcher-based method only trims.
                            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MCPKEPGEBBJODCFLFPBJIFBEIDGBEEICFOIF = serial.ToString().Trim().Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), "");
                            return IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MCPKEPGEBBJODCFLFPBJIFBEIDGBEEICFOIF;
                        }
                    }
                }
            }
            catch
            {
                // The flag is already true, so after a failure every later call returns this empty
                // value.
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MCPKEPGEBBJODCFLFPBJIFBEIDGBEEICFOIF = "";
            }
            return "";
        }

        /// <summary>
        /// Fetches its value from CAILKBBEANBIGMECGFCKAOPGCEICFAGGEELE instead of WMI. Unlike the
        /// other lookups, a failure caches the 106984 string rather than "", and the first call
        /// returns the cached field itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string IKOHFKEIHBILCPEFJIBBLONDGAFDDIDGCNKK()
        {
            if (IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MKBLOJGODNKDGOBIEEOHAMCMNMKOICOMBCKA)
            {
                return IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.FNMGHBEBKEACJDANIPLNKDKBDGKLKNMDIDIA;
            }
            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MKBLOJGODNKDGOBIEEOHAMCMNMKOICOMBCKA = true;
            try
            {
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.FNMGHBEBKEACJDANIPLNKDKBDGKLKNMDIDIA = IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.OGOHGGIKGOCKLEFMHIAPOGFGFGDLNCCNMCON.CAILKBBEANBIGMECGFCKAOPGCEICFAGGEELE();
            }
            catch
            {
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.FNMGHBEBKEACJDANIPLNKDKBDGKLKNMDIDIA = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106984);
            }
            return IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.FNMGHBEBKEACJDANIPLNKDKBDGKLKNMDIDIA;
        }

        /// <summary>
        /// Follows the same two-query pipeline as NKCJKCOLBEGPCOOKDCFPFDIGOLNCFDIEJLNP but has no
        /// exclusion check and no early return in the first loop. The key of every object that
        /// passes the filters is queued, so the result always comes from the second query, and it
        /// is trimmed only. Its cache and flag are separate from that method's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string NCFIDPMGJPBJEMKMOBDLOFPGJOGOAAIBHDLB()
        {
            if (IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.HEMPDBMNAJMFCHNHOLEJHEAMEMHOKKIGFNBE)
            {
                return IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CMAPDGDJDPLFPAJIAMNJILIMCCHKAMBMPLFG;
            }
            // Set before the work for the same reason as in the first method: a run that fails or
            // finds nothing is never repeated.
            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.HEMPDBMNAJMFCHNHOLEJHEAMEMHOKKIGFNBE = true;
            try
            {
                ArrayList obj = new ArrayList();
                using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = new ManagementObjectSearcher(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106760)).Get().GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ManagementObject managementObject = (ManagementObject)enumerator.Current;
                        if (managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106822)] == null || managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106708)] == null)
                        {
                            continue;
                        }
                        if (!managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106708)].ToString().Contains(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106738)))
                        {
                            continue;
                        }
                        if (!managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106708)].ToString().Contains(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106748)))
                        {
                            continue;
                        }
                        obj.Add(managementObject[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106822)].ToString());
                    }
                }
                // Fetched once and re-enumerated for each queued key, so the order of the keys
                // decides which match is returned.
                ManagementObjectCollection managementOn = new ManagementObjectSearcher(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106904)).Get();
                foreach (object obj2 in obj)
                {
                    string text = (string)obj2;
                    using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = managementOn.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            ManagementObject managementObject2 = (ManagementObject)enumerator.Current;
                            if (managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106974)] == null || !(managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106974)].ToString() == text))
                            {
                                continue;
                            }
                            if (managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106876)] == null)
                            {
                                continue;
                            }
                            object serial = managementObject2[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106876)];
                            // An empty or rejected value ends the scan for this key only; the
                            // remaining queued keys are still tried.
                            if (serial == null || serial.ToString() == string.Empty || serial.ToString()[0] == AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(31))
                            {
                                break;
                            }
                            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CMAPDGDJDPLFPAJIAMNJILIMCCHKAMBMPLFG = serial.ToString().Trim();
                            string result = IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CMAPDGDJDPLFPAJIAMNJILIMCCHKAMBMPLFG;
                            return result;
                        }
                    }
                }
            }
            catch
            {
                // Caches "" on any failure; because the flag is already set, this empty value is
                // final.
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CMAPDGDJDPLFPAJIAMNJILIMCCHKAMBMPLFG = "";
            }
            return "";
        }

        /// <summary>
        /// Enumerates every instance of a WMI class and keeps the first non-empty string value of
        /// property 106538. The flag is set after the attempt, including when it fails, so the
        /// class is read only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string APGKMOFJIFCBBJJBEEKEAHMOCDAHIEFGCBEM()
        {
            if (!IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GHLFLNKKCFLIHBNILADLHAHMJEINLJDLLFCH)
            {
                try
                {
                    string value = string.Empty;
                    ManagementClass managementClass = new ManagementClass(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106470));
                    ManagementObjectCollection instances = managementClass.GetInstances();
                    using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = instances.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            ManagementObject managementObject = (ManagementObject)enumerator.Current;
                            if (value == string.Empty)
                            {
                                // The per-instance try means a failed property read on one
                                // instance, such as an absent property or a null Value, skips only
                                // that instance and the scan continues.
                                try
                                {
                                    value = managementObject.Properties[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106538)].Value.ToString();
                                    if (value.Length != 0)
                                    {
                                        // The first non-empty value ends the scan. An empty value
                                        // is reset, so the next instance is tried.
                                        break;
                                    }
                                    value = string.Empty;
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    // Reached only if enumeration completes. If creating the class or enumerating
                    // it throws, the field is not assigned and keeps its previous content.
                    IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CJOCOGNAPGPIKFMEIBFGPNHEAJPMOPHHEAEL = value;
                }
                catch
                {
                }
                // Set whether or not the query succeeded, so repeated calls never reach WMI again.
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GHLFLNKKCFLIHBNILADLHAHMJEINLJDLLFCH = true;
            }
            if (IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CJOCOGNAPGPIKFMEIBFGPNHEAJPMOPHHEAEL == string.Empty)
            {
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CJOCOGNAPGPIKFMEIBFGPNHEAJPMOPHHEAEL = "";
            }
            // A field that was never assigned is returned as it stands, because only an empty
            // value matches the check above.
            return IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.CJOCOGNAPGPIKFMEIBFGPNHEAJPMOPHHEAEL;
        }
    }
}
