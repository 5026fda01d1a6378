// Stand-in for the ABP packages not served here; it generates no HTTP client proxies.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Account { public class AbpAccountHttpApiClientModule : AbpModule; }
namespace Volo.Abp.PermissionManagement { public class AbpPermissionManagementHttpApiClientModule : AbpModule; }
namespace Volo.Abp.FeatureManagement { public class AbpFeatureManagementHttpApiClientModule : AbpModule; }
namespace Volo.Abp.TenantManagement { public class AbpTenantManagementHttpApiClientModule : AbpModule; }
namespace Volo.Abp.SettingManagement { public class AbpSettingManagementHttpApiClientModule : AbpModule; }

namespace Volo.Abp.Http.Client
{
    public static class ServiceCollectionHttpClientProxyExtensions
    {
        /// <summary>
        /// Registers the remote service name as a string keyed by the assembly, where ABP would
        /// build proxies for the assembly's service interfaces.
        /// </summary>
        public static void AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName)
            => services.AddKeyedSingleton(assembly, remoteServiceName);
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public FileSetList FileSets { get; } = new();
    }

    public class FileSetList : List<Assembly>
    {
        public void AddEmbedded<T>() => Add(typeof(T).Assembly);
    }
}
