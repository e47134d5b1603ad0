/*
 * Extension point for SMS model setup; it only checks that the builder is non-null.
 */
using Verto.Vcp;
using Verto.Vcp.MongoDB;

namespace EvreVex.Vcp.Sms.MongoDB;

public static class SmsMongoDbContextExtensions
{
    public static void ConfigureSms(this IMongoModelBuilder builder)
    {
        Check.NotNull(builder, nameof(builder));
    }
}
