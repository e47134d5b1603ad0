// Stand-in for the Verto.Vcp framework.
using System;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace Verto.Vcp
{
    public static class Check
    {
        /// <summary>
        /// Throws ArgumentNullException naming parameterName when value is null.
        /// </summary>
        public static void NotNull(object value, string parameterName) => ArgumentNullException.ThrowIfNull(value, parameterName);
    }
}

namespace Verto.Vcp.Data
{
    /// <summary>
    /// Names the environment variable that ConnectionString reads for the context class carrying
    /// this attribute.
    /// </summary>
    public class ConnectionStringNameAttribute(string name) : Attribute
    {
        public string Name => name;
    }
}

namespace Verto.Vcp.Modularity
{
    public class DependsOnAttribute(params Type[] types) : Attribute;

    public record ServiceConfigurationContext(IServiceCollection Services);

    public class VcpModule
    {
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
    }
}

namespace Verto.Vcp.MongoDB
{
    public interface IMongoModelBuilder;

    public class VcpMongoDbModule : Modularity.VcpModule;

    public abstract class VcpMongoDbContext : IMongoModelBuilder
    {
        /// <summary>
        /// Calls the virtual CreateModel from the base constructor, so an override runs before any
        /// derived constructor body.
        /// </summary>
        protected VcpMongoDbContext() => CreateModel(this);

        /// <summary>
        /// Reads the attribute from the runtime type on every access, so the derived class must
        /// carry it; with name Sms and Sms=test in the environment, this returns test.
        /// </summary>
        public string ConnectionString => Environment.GetEnvironmentVariable(GetType().GetCustomAttribute<Data.ConnectionStringNameAttribute>().Name);

        protected virtual void CreateModel(IMongoModelBuilder modelBuilder) { }
    }
}

namespace Verto.Vcp.MongoDB.DependencyInjection
{
    public class MongoDbContextOptions;

    public static class MongoDbServiceCollectionExtensions
    {
        /// <summary>
        /// Registers T as transient, so each resolution constructs a new context.
        /// </summary>
        public static void AddMongoDbContext<T>(this IServiceCollection services, Action<MongoDbContextOptions> optionsAction) => services.AddTransient(typeof(T));
    }
}
