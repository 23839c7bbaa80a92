using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Text;
namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String FLKOMEFLLKAFEJAIMELICPBAKEDNAKEDBCGG(Boolean a, Boolean b, Boolean e, Boolean i)
        {
            String o = default;
            o = "";
            if (HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL())
            {
                o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, dec());
                return o;
            }
            Boolean joined = false;
            if (a == true)
            {
                o = (string)ded();
                DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
                joined = HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL();
            }
            if (!joined && b == true)
            {
                if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                {
                    o += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
                }
                o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, dea());
            }
            while (true)
            {
                if (joined || e == true)
                {
                    if (joined || AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                    {
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                    }
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, deb());
                }
                joined = false;
                if (i == false)
                {
                    return o;
                }
                if (DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                {
                    if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                    {
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                    }
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, dec());
                    return o;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String EOEFDOLOFIOEEIFANEPHFDDABOAGOEKEJDOM(Boolean a, Boolean b, Boolean e, Boolean i)
        {
            String o = default;
            o = "";
            if (a == true)
            {
                DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
                if (!HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL())
                {
                    o = (string)ddz();
                }
            }
            if (b == true)
            {
                if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                {
                    if (!DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                    {
                        o += (string)ded();
                        return o;
                    }
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                }
                o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, dee());
            }
            if (e == true)
            {
                if (o.Length > 0)
                {
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                }
                o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, def());
            }
            if (i == true)
            {
                if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                {
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                }
                o += (string)ded();
            }
            return o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String MFPGGAMNHICBJOHAHHMIMNMKJGBNEGHKFALL(Boolean a, Boolean b, Boolean e,
            Boolean i)
        {
            String o = default;
            o = "";
            if (a == true)
            {
                while (!DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                {
                    o = "";
                }
                o = (string)ddz();
            }
            while (true)
            {
                if (b == true)
                {
                    if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                    {
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                    }
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, KKMNMBJACOPICMMOBPGNIHDCJIFFAJOHBFCN());
                }
                Boolean trailing = i == true;
                if (e == true)
                {
                    if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                    {
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                    }
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, IHEAJBMFFBEJAEPIFCCFNCGCGLKHNLGNGDHC());
                    DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
                    if (HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL())
                    {
                        trailing = true;
                    }
                }
                if (!trailing)
                {
                    return o;
                }
                if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o) > 0)
                {
                    o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                }
                o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, deg());
                if (DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                {
                    return o;
                }
                o = (string)ddz();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String DGFBOCDMHAOHHDEFNCGIPIBAMLDDPLPDCGLM(Boolean a, Boolean b, Boolean e,
            Boolean i)
        {
            String o = default;
            byte[] last = null, digits = null;
            if (!DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
            {
                o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, digits[9].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
                return o;
            }
            o = "";
            Boolean readDigits = true;
            while (true)
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(true);
                if (a == true)
                {
                    byte[] s = (byte[])dcv(ddj(ddv(), ddz()));
                    o += s[3].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564));
                    o = (string)det(o, s[11].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                }
                else
                {
                    o = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106572);
                    HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL();
                }
                Boolean restart = false, atLast = false;
                while (true)
                {
                    if (b == true)
                    {
                        byte[] x = (byte[])dcv(ddj(ddv(), dee()));
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, x[3].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
                        o = (string)det(o, x[11].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                        if (!DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                        {
                            restart = true;
                            break;
                        }
                    }
                    else
                    {
                        byte[] y = (byte[])dcv(((Encoding)ddv()).GetBytes(o));
                        HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL();
                        if (DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                        {
                            o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, y[15].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
                            if (!DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                            {
                                break;
                            }
                            o = (string)det(o, y[7].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                        }
                        else if (!HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL())
                        {
                            atLast = true;
                            break;
                        }
                    }
                    if (e == true)
                    {
                        byte[] ext = (byte[])dcv(ddj(ddv(), IHEAJBMFFBEJAEPIFCCFNCGCGLKHNLGNGDHC()));
                        o += ext[3].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564));
                        o = (string)det(o, ext[11].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                    }
                    else
                    {
                        byte[] by = (byte[])dcv(ddj(ddv(), o));
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, by[2].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
                        o = (string)det(o, by[14].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                    }
                    if (i == false)
                    {
                        byte[] dx = (byte[])dcv(((Encoding)ddv()).GetBytes(o));
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, dx[1].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
                        o = (string)det(o, dx[9].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                        break;
                    }
                    last = (byte[])dcv(ddj(ddv(), deh()));
                    if (DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM())
                    {
                        o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, last[3].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
                        atLast = true;
                        break;
                    }
                }
                if (restart)
                {
                    continue;
                }
                if (atLast)
                {
                    o = (string)det(o, last[11].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                    readDigits = DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
                }
                break;
            }
            if (readDigits)
            {
                digits = (byte[])dcv(ddj(ddv(), o));
            }
            o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, digits[1].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
            o = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(o, digits[9].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
            return o;
        }
    }
}
