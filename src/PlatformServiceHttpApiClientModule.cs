/*
 * Registers HTTP client proxies for the application contracts, so callers reach the remote service
 * through ordinary interfaces, and pulls in the account, permission, feature, tenant and setting
 * management client modules.
 */
using IxvoLio.Abp.Account;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TenantManagement;
using Volo.Abp.VirtualFileSystem;

namespace IxvoLio.PlatformService;

[DependsOn(
    typeof(PlatformServiceApplicationContractsModule),
    typeof(AbpAccountHttpApiClientModule),
    typeof(AbpPermissionManagementHttpApiClientModule),
    typeof(AbpFeatureManagementHttpApiClientModule),
    typeof(AbpTenantManagementHttpApiClientModule),
    typeof(AbpSettingManagementHttpApiClientModule)
    )]
public class PlatformServiceHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The "PlatformService" name picks the configured remote service endpoint that the
        // generated proxies send their requests to.
        context.Services.AddHttpClientProxies(
            typeof(PlatformServiceApplicationContractsModule).Assembly,
            "PlatformService"
        );

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Files embedded in this module's assembly become readable through the virtual file
            // system.
            options.FileSets.AddEmbedded<PlatformServiceHttpApiClientModule>();
        });
    }   
}
