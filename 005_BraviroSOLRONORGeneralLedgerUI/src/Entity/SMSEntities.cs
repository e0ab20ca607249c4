/*
 * Entity Framework context that connects through the configured SMSEntities connection string and
 * exposes TblSMS rows as a single set.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Entity
{
    public partial class SMSEntities : DbContext
    {
        public SMSEntities()
            : base("name=SMSEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Refusing code-first model building means the mapping must come from the configured
            // model metadata.
            throw new UnintentionalCodeFirstException();
        }

        public DbSet<TblSMS> TblSMS { get; set; }
    }
}
