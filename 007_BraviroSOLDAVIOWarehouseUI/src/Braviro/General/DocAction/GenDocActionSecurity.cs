/*
 * Allows every combination of document type, status and user by returning true.
 */
using MGS.Data;
namespace Braviro.General.DocAction
{
    public class GenDocActionSecurity
    {
        public GenDocActionSecurity()
        {
        }

        public static bool HavePermission(int DocTypeCode, int Status, long UserID)
        {
            return true;

        }
    }
}
