/*
 * Starts the client module through ABP and checks its loaded modules, the name it gives its HTTP
 * proxies and its embedded file set.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;

namespace IxvoLio.PlatformService;

[TestClass]
public class PlatformServiceHttpApiClientModuleTests
{
    [TestMethod]
    public void LoadsAndConfiguresProxiesAndFileSets()
    {
        using var app = AbpApplicationFactory.Create<PlatformServiceHttpApiClientModule>();
        app.Initialize();
        // The module's dependency list sets this count.
        Assert.HasCount(7, app.Modules);
        var assembly = typeof(PlatformServiceHttpApiClientModule).Assembly;
        // The stub stores the name under the assembly key, so this reads back what the module
        // passed.
        Assert.AreEqual("PlatformService", app.ServiceProvider.GetRequiredKeyedService<string>(assembly));
        Assert.Contains(assembly, app.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets);
    }
}
