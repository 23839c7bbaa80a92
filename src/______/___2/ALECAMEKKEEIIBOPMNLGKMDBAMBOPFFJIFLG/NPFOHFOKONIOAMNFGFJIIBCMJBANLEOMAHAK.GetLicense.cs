using System;
using System.ComponentModel;

namespace ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG
{
    // The program's licence provider (Program carries it as RuntimeLicenseProvider). Its pieces look for a licence
    // file beside the program and check it through the licence runtime (HDFCCC….IPAIDDDP…), which is not in the
    // build yet: until it is, no licence can be found, so the provider gives none and LicenseManager.Validate refuses.
    internal partial class NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
            {
                throw new LicenseException(type);
            }
            return null;
        }
    }
}
