// Stand-in for the licensing library's provider that LicenseKeys names; no registry serves it.
// It grants no licence: every check fails.
using System;
using System.ComponentModel;

namespace ezW2
{
    public class AppLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type, instance);
            return null;
        }
    }
}
