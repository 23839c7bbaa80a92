/*
 * Collects machine and user identification strings from WMI and the environment, and caches each
 * one in a static field guarded by a companion bool flag, so the lookup runs on the first call
 * only and later calls return the stored value. Failures are swallowed by empty catch blocks, yet
 * the flag is still set, so a failed lookup is not retried. PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM
 * hands three WMI lookups as delegates to KONCBJKFNGEOENFMHHFNGBOPMDBKACHFPFGA, and
 * BILCLBHEMBHCDICOLFJGGKHPOEPAFKGCLFKH does the same with the user, machine and board values.
 * IHEAJBMFFBEJAEPIFCCFNCGCGLKHNLGNGDHC calls PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM, so its first
 * call also fills that cache.
 */
using System;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {

        /// <summary>
        /// 获取CPU编号
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string DJLBECANHHAFDDLOJFENDOIPKAGPMEAHLCJJ()
        {
            // Once the flag is set, the WMI query is skipped and the cached field is returned as
            // it is, even when it holds an empty string.
            if (!AEACDFPHBPDNGJKLDFINFDMLACMHEEOBDHAF)
            {
                string ManageObj = string.Empty;
                try
                {
                    if (string.IsNullOrEmpty(ManageObj))
                    {
                        // The WMI class name comes from the string table entry 107018, and
                        // GetInstances enumerates every instance of that class.
                        System.Management.ManagementClass mc = new System.Management.ManagementClass(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107018));
                        System.Management.ManagementObjectCollection moc = mc.GetInstances();
                        foreach (System.Management.ManagementObject mo in moc)
                        {
                            // Only the first instance whose property yields non-empty text is
                            // kept; an instance with an empty value leaves ManageObj empty, so the
                            // next instance is tried.
                            if (string.IsNullOrEmpty(ManageObj))
                            {
                                try
                                {
                                    // A null property Value makes ToString throw; the inner catch
                                    // swallows it and moves on to the next instance instead of
                                    // ending the search.
                                    string value = mo.Properties[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106876)].Value.ToString();
                                    ManageObj = value;
                                    if (ManageObj.Length > 0)
                                        break;
                                }
                                catch { }
                            }
                        }
                    }
                }
                catch { }
                // This assignment sits after the outer catch, so a failure while creating the
                // class or enumerating it still caches an empty string.
                DHNDIIKIMEHACIDJJAELJEEEJCCHJCPIBOBF = ManageObj;
                AEACDFPHBPDNGJKLDFINFDMLACMHEEOBDHAF = true;
            }
            return DHNDIIKIMEHACIDJJAELJEEEJCCHJCPIBOBF;
        }

        /// <summary>
        /// 获取WMI中看到的第一个网卡的MAC地址
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string MFEPDDHNGNGBOBMGHFBKJLFHENMMCNJIAILL()
        {
            // The result is cached under its own flag and field, separate from
            // KKMNMBJACOPICMMOBPGNIHDCJIFFAJOHBFCN, which queries the same WMI class.
            if (!FBKOIHJIGJIFCKGDLBIEGBOOGJPNPJIFFOBG)
            {
                try
                {
                    string ManageObj = string.Empty;
                    // The class name here is string table entry 107060;
                    // KKMNMBJACOPICMMOBPGNIHDCJIFFAJOHBFCN uses the same entry for its fallback.
                    System.Management.ManagementClass mc = new System.Management.ManagementClass(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107060));
                    System.Management.ManagementObjectCollection moc = mc.GetInstances();
                    foreach (System.Management.ManagementObject mo in moc)
                    {
                        // The loop stops at the first instance that produced a non-empty value.
                        if (!string.IsNullOrEmpty(ManageObj))
                            break;
                        try
                        {
                            if (mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107130)] != null)
                            {
                                // Only instances whose property 107130 is present and true are
                                // read; a non-boolean value throws on the cast and is skipped by
                                // the inner catch.
                                if ((bool)mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107130)])
                                {
                                    if (mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107152)] != null)
                                    {
                                        string value = mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107152)].ToString();
                                        ManageObj = value;
                                        // Every occurrence of string table entry 10600 is removed
                                        // from the value before it is kept.
                                        ManageObj = ManageObj.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10600), "");
                                    }
                                }
                            }
                        }
                        catch { }
                    }
                    // The field is assigned only when enumeration finishes, so an exception from
                    // the class or GetInstances leaves it at its earlier value.
                    DEEJPCGEDFGMLOCCHKODFJMCCKENNDJHIGLD = ManageObj;
                }
                catch { }
                // The flag is set whether or not the lookup succeeded, so the outcome of the first
                // attempt is permanent.
                FBKOIHJIGJIFCKGDLBIEGBOOGJPNPJIFFOBG = true;
            }
            return DEEJPCGEDFGMLOCCHKODFJMCCKENNDJHIGLD;
        }

        /// <summary>
        /// 获取第一个可用网络的MAC地址
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string KKMNMBJACOPICMMOBPGNIHDCJIFFAJOHBFCN()
        {
            if (!KONAGLGPDFLDDLCMINGOGIKKMKPGJDHIFENP)
            {
                try
                {
                    // The helper result is used first; WMI is queried only when it returns an
                    // empty string, and a null return throws on Length and lands in the outer
                    // catch, leaving the field unassigned.
                    string ManageObj = NBDIFFKJONODBKFJFGHCNELACMFKGCJLBKLJ.HJPDHFACGFJMCIANCOECAGIKMMJAAMEEHKFC();
                    if (ManageObj.Length == 0)
                    {
                        ManageObj = string.Empty;
                        System.Management.ManagementClass mc = new System.Management.ManagementClass(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107060));
                        System.Management.ManagementObjectCollection moc = mc.GetInstances();
                        foreach (System.Management.ManagementObject mo in moc)
                        {
                            if (!string.IsNullOrEmpty(ManageObj))
                                break;
                            try
                            {
                                if (mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107130)] != null)
                                {
                                    if ((bool)mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107130)])
                                    {
                                        // Unlike MFEPDDHNGNGBOBMGHFBKJLFHENMMCNJIAILL, an empty
                                        // property text is rejected here, so the search continues
                                        // to the next matching instance.
                                        if (mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107152)] != null
                                            && mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107152)].ToString().Length > 0)
                                        {
                                            string value = mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107152)].ToString();
                                            ManageObj = value;
                                            ManageObj = ManageObj.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10600), "");
                                        }
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                    // Holds either the helper's non-empty result or the first WMI value found,
                    // possibly empty when no instance qualified.
                    CHJKBGJNEALLJJIEPNKADOFOGFMPMGBABIJG = ManageObj;
                }
                catch { }
                KONAGLGPDFLDDLCMINGOGIKKMKPGJDHIFENP = true;
            }
            return CHJKBGJNEALLJJIEPNKADOFOGFMPMGBABIJG;
        }

        /// <summary>
        /// 操作系统的登录用户名
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string CKILNFLKGEKCIJJGKNFLJEJDNJHMGDFBBHLJ()
        {
            if (!ALLMDCOAHPNDBFCJDKMNEKDOJKEDOHDNEGKP)
            {
                try
                {
                    // Produces the domain name, then string table entry 65430, then the user name;
                    // an exception leaves the field at its earlier value.
                    ILGHFGAHLPCFBBCKAOMNKNIBKIOFONDHMAFE = System.Environment.UserDomainName + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430) + System.Environment.UserName;
                }
                catch { }
                ALLMDCOAHPNDBFCJDKMNEKDOJKEDOHDNEGKP = true;
            }

            return ILGHFGAHLPCFBBCKAOMNKNIBKIOFONDHMAFE;
        }

        /// <summary>
        /// PC名
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string IHEAJBMFFBEJAEPIFCCFNCGCGLKHNLGNGDHC()
        {
            if (!BOIMBOPAEKDMNKODODMEDCEKDEDEPBKBBMCC)
            {
                try
                {
                    // Joins the combined board value, the user name and the machine name, with
                    // entry 65430 between each part; the PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM call
                    // runs its own cached lookup first.
                    string infoToHash = PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM() + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430) + System.Environment.UserName + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430) + System.Environment.MachineName;
                    // The joined text is stored directly in the cache field.
                    EAIHENAGOOPDACPJKMNKIPEBBPBLGPKENEDG = infoToHash;
                }
                catch { }
                BOIMBOPAEKDMNKODODMEDCEKDEDEPBKBBMCC = true;
            }

            return EAIHENAGOOPDACPJKMNKIPEBBPBLGPKENEDG;
        }

        /// <summary>
        /// 获取主板编号
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM()
        {
            if (!BMHNHEJHHHGCIHIEKAHFPKKFPCFEDHCCEAFJ)
            {
                // The three lookups are passed as delegates in this order, and whatever
                // KONCBJKFNGEOENFMHHFNGBOPMDBKACHFPFGA returns is cached.
                OIIIFDPOALKCOOLMLFACGPDJOJFGCDFENPNN = KONCBJKFNGEOENFMHHFNGBOPMDBKACHFPFGA(EPOAHMKPIEGLOIDNHPIAHHHGMBIDEANGOEGL, MFEPDDHNGNGBOBMGHFBKJLFHENMMCNJIAILL, DJLBECANHHAFDDLOJFENDOIPKAGPMEAHLCJJ);
                BMHNHEJHHHGCIHIEKAHFPKKFPCFEDHCCEAFJ = true;
            }

            return OIIIFDPOALKCOOLMLFACGPDJOJFGCDFENPNN;
        }

        /// <summary>
        /// Has no cache flag of its own, so each call queries WMI again; caching happens only
        /// through PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string EPOAHMKPIEGLOIDNHPIAHHHGMBIDEANGOEGL()
        {
            try
            {
                string result = string.Empty;
                string ManageObj = string.Empty;
                // The WMI class name comes from string table entry 106422.
                System.Management.ManagementClass mc = new System.Management.ManagementClass(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106422));
                System.Management.ManagementObjectCollection moc = mc.GetInstances();
                foreach (System.Management.ManagementObject mo in moc)
                {
                    try
                    {
                        // Each instance is read in its own try block, so an instance whose
                        // property cannot be read is skipped rather than ending the search.
                        if (mo.Properties[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107176)] != null)
                        {
                            if (string.IsNullOrEmpty(ManageObj))
                            {
                                ManageObj = mo[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107176)].ToString();
                                // The first non-empty value ends the loop; an empty value leaves
                                // ManageObj empty, so the next instance is tried.
                                if (ManageObj.Length > 0)
                                    break;
                            }
                        }
                    }
                    catch { }
                }
                // After the loop, ManageObj is normalised so that a null result is returned as an
                // empty string.
                if (string.IsNullOrEmpty(ManageObj))
                {
                    ManageObj = "";
                }
                result = ManageObj;
                return result;
            }
            catch { return ""; }
        }

        /// <summary>
        /// Caches the result of passing the user-name, machine-string and board-value lookups to
        /// KONCBJKFNGEOENFMHHFNGBOPMDBKACHFPFGA; each of these delegates keeps its own cache.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string BILCLBHEMBHCDICOLFJGGKHPOEPAFKGCLFKH()
        {
            if (!DMHHDGCAAEOMPJJIIDLOPFGDDMIEOMEMOLMD)
            {
                IJHNIPMLLIEGPDAMFLCELBFLMCKAAHKEONPK = KONCBJKFNGEOENFMHHFNGBOPMDBKACHFPFGA(CKILNFLKGEKCIJJGKNFLJEJDNJHMGDFBBHLJ, IHEAJBMFFBEJAEPIFCCFNCGCGLKHNLGNGDHC, IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM);
                DMHHDGCAAEOMPJJIIDLOPFGDDMIEOMEMOLMD = true;
            }

            return IJHNIPMLLIEGPDAMFLCELBFLMCKAAHKEONPK;
        }

    }
}
