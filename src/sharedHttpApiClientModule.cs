/*
 * Declares an empty ABP module that adds no services and declares no module dependencies.
 */
using Volo.Abp.Modularity;
namespace Melteria.Shared;

public class sharedHttpApiClientModule : AbpModule
{
}
