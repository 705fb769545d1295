/*
 * Provides two static hooks, one taking an application and one taking a parameter with a variant
 * domain id; both return true without reading or changing their arguments.
 */
using System.Security.Permissions;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Contains functions that are called during handling of the CU.
    /// </summary>
   public class CUIdentifier
    {
        public static bool UpdateApplication(Application application)
        {
            // Function is executed in ETS after archive has been selected!

            return true;
        }

        public static bool UpdateParameter(Parameter parameter, int variantDomainId)
        {
            // Function is executed in ETS after archive has been selected!

            return true;
        }
   }
}
