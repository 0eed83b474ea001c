/*
 * Declares an empty ABP module that adds no services and declares no dependencies.
 */
using Volo.Abp.Modularity;
namespace RenneVel.GeneralLedger;

public class GeneralLedgerApplicationContractsModule : AbpModule
{
}
