/*
 * Boots an ABP application rooted at GeneralLedgerHttpApiClientModule, initializes it, and checks
 * that the configured virtual file system options end up holding exactly one file set.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using RenneVel.GeneralLedger;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Xunit;

public class ModuleTests
{
    [Fact]
    public void AddsEmbeddedFileSet()
    {
        using var app = AbpApplicationFactory.Create<GeneralLedgerHttpApiClientModule>();
        app.Initialize();
        // Assert.Single fails when the file set list is empty or holds more than one entry.
        Assert.Single(app.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets);
    }
}
