/*
 * Exposes the toolbar app service over HTTP GET.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace Zalvotia.Ics.MessageNumber.Toolbars;

[Route("api/ics/message-number/toolbar")]
public class ToolbarController(IToolbarAppService service) : MessageNumberController, IToolbarAppService
{
    [HttpGet]
    public async Task<List<MessageNumberInfo>> GetListAsync()
    {
        // Implements the same interface and returns the injected service's list unchanged.
        return await service.GetListAsync();
    }
}
