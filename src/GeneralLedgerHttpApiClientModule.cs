/*
 * Registers HTTP client proxies for the general ledger contract interfaces and adds this
 * assembly's embedded files to the virtual file system; the modules it depends on are configured
 * first.
 */
using Melteria.Shared;
using Volo.Abp;
using Volo.Abp.Modularity;
using Volo.Abp.Http.Client;
using Volo.Abp.VirtualFileSystem;
using Microsoft.Extensions.DependencyInjection;
namespace RenneVel.GeneralLedger;

[DependsOn(
    typeof(sharedHttpApiClientModule),
    typeof(GeneralLedgerApplicationContractsModule),
    typeof(AbpHttpClientModule)
    )]
public class GeneralLedgerHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Proxies call the remote service configured as "GeneralLedger"; true registers them as
        // the default implementations of the interfaces.
        context.Services.AddHttpClientProxies(
            typeof(GeneralLedgerApplicationContractsModule).Assembly,
            "GeneralLedger",
            true,
            ApplicationServiceTypes.All
        );

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<GeneralLedgerHttpApiClientModule>();
        });
    }
}
