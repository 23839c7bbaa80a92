namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal enum ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI { Section, Key, Empty }
        internal enum DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM { Closed, EndOfFile, Error, Initial, Interactive }
        internal partial class NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC { }
        internal partial class KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF { }

        // The INI reader: disposing it closes the text it reads.
        internal partial class FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO
        {
            public void Dispose()
            {
                if (!disposed)
                {
                    disposed = true;
                    reader.Close();
                    readState = DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM.Closed;
                }
            }
        }
    }
}
