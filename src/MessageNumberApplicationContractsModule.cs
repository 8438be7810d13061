/*
 * ABP module with no overrides, so it leaves all behaviour to the base class.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber;

public class MessageNumberApplicationContractsModule : AbpModule
{
}
