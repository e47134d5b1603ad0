/*
 * Builds the SMS MongoDB context model, applying the base setup before the SMS-specific
 * configuration extension.
 */
using Verto.Vcp.Data;
using Verto.Vcp.MongoDB;

namespace EvreVex.Vcp.Sms.MongoDB;

[ConnectionStringName("Sms")]
public class SmsMongoDbContext : VcpMongoDbContext, ISmsMongoDbContext
{
    protected override void CreateModel(IMongoModelBuilder modelBuilder)
    {
        base.CreateModel(modelBuilder);

        modelBuilder.ConfigureSms();
    }
}
