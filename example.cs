/*
 * Registers the SMS MongoDB module's services, resolves its context and prints the connection
 * string it reads.
 */
#:project src
using EvreVex.Vcp.Sms.MongoDB;
using Microsoft.Extensions.DependencyInjection;

var services = new ServiceCollection();
new SmsMongoDbModule().ConfigureServices(new(services));
Console.WriteLine(services.BuildServiceProvider().GetService<SmsMongoDbContext>().ConnectionString);
