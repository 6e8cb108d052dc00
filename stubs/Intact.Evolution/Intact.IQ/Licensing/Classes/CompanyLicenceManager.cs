// Stand-in for the host ERP framework's licensing (Intact.IQ.Licensing.Classes): the company's licensed features; the licence server stand-in always refuses, so there are none (null).
using System;
using System.Collections.Generic;

namespace Intact.IQ.Licensing.Classes
{
    public static class CompanyLicenceManager
    {
        public static List<Type> GetLicensedFeatures()
        {
            return null;
        }
    }
}
