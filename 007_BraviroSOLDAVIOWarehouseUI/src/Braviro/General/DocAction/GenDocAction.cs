/*
 * Reads a document's latest status from the database through a scalar SQL function and holds a
 * process-wide static flag for self security support.
 */
using System.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;

namespace Braviro.General.DocAction
{
    public class GenDocAction
    {
        private static bool _SelfSecuritySupport;

        public static bool SelfSecuritySupport
        {
            get { return _SelfSecuritySupport; }
            set { _SelfSecuritySupport = value; }
        }

        public GenDocAction()
        {
        }

        public static int GetCurrentStatus(long DocID, int DocTypeCode)
        {
            // The function takes the type code first and the document ID second, the reverse of
            // this method's parameter order.
            string strequal = string.Format("SELECT  dbo.SFN_GETLastDocStatus({0},{1})", DocTypeCode, DocID);

            var equel = MGS.Data.Helper.Helper.ExecuteScalar(Services.GetConnectionString(), CommandType.Text, strequal);
            // The scalar result is converted to an int status.
            return System.Convert.ToInt32(equel);

        }

        private static void CanChangeStatuse(int BeforeStatuse, int NewStatus, int DocType, long UserID)
        {

        }
    }
}
