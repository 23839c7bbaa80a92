namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal enum FIHGONDCOMIADDECILCNEODIINMBEDKPMDDJ { Negative = -1, Zero = 0, Positive = 1 }
        internal partial class ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH { }
    }
}
