/*
 * Module that registers the SMS MongoDB context for dependency injection, loaded after the SMS
 * domain and MongoDB modules.
 */
using EvreVex.Vcp.Sms;
using Verto.Vcp.Modularity;
using Verto.Vcp.MongoDB.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Verto.Vcp.MongoDB;

namespace EvreVex.Vcp.Sms.MongoDB;

[DependsOn(
    typeof(SmsDomainModule),
    typeof(VcpMongoDbModule)
    )]
public class SmsMongoDbModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The options callback is empty, so no registration options are customized.
        context.Services.AddMongoDbContext<SmsMongoDbContext>(options =>
        {

		});
    }
}
