/*
 * Serves the list contract from configuration and is registered as a transient service.
 */
using Volo.Abp.DependencyInjection;

namespace Zalvotia.Ics.MessageNumber.Toolbars;

public class ToolbarAppService(IConfiguration configuration) : IToolbarAppService, ITransientDependency
{
    public Task<List<MessageNumberInfo>> GetListAsync()
    {
        // Binds keys such as MessageNumber:Toolbar:0:Name; a missing section binds to null, so ??
        // [] gives an empty list instead.
        return Task.FromResult(configuration.GetSection("MessageNumber:Toolbar").Get<List<MessageNumberInfo>>() ?? []);
    }
}
