/*
 * Checks that the SMS context resolved through its module reads the connection string from the
 * environment variable named Sms.
 */
#:package xunit.v3@3.2.2
#:project src
using EvreVex.Vcp.Sms.MongoDB;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

public class SmsMongoDbTests
{
    [Fact]
    public void ContextReadsSmsConnectionString()
    {
        Environment.SetEnvironmentVariable("Sms", "test");
        var services = new ServiceCollection();
        new SmsMongoDbModule().ConfigureServices(new(services));
        Assert.Equal("test", services.BuildServiceProvider().GetService<SmsMongoDbContext>().ConnectionString);
        // ConfigureSms must reject a null argument with ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => SmsMongoDbContextExtensions.ConfigureSms(null));
    }
}
