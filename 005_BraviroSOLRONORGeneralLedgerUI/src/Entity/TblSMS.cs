/*
 * Data-holder class mapped to rows of the TblSMS set exposed by the context; it has no logic, so
 * every property simply mirrors a column value.
 */
using System;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Entity
{
    public partial class TblSMS
    {
        public long Id { get; set; }
        public string SmsContent { get; set; }
        public string Receiver { get; set; }
        public string Sender { get; set; }
        public string ActionName { get; set; }
        /// <summary>
        /// Both dates and Status are nullable, so rows lacking them yield null rather than a
        /// default value.
        /// </summary>
        public Nullable<System.DateTime> SendDate { get; set; }
        public Nullable<System.DateTime> DeleiveryDate { get; set; }
        public string StatusDesc { get; set; }
        public Nullable<int> Status { get; set; }
        public string MessageId { get; set; }
        public string Cost { get; set; }
        public string MessageDesc { get; set; }
        public string token1 { get; set; }
        public string token2 { get; set; }
        public string token3 { get; set; }
        public string templateName { get; set; }
    }
}
