/*
 * Contract for one asynchronous call that returns a list of name-and-number entries.
 */
namespace Zalvotia.Ics.MessageNumber.Toolbars;

public interface IToolbarAppService
{
    Task<List<MessageNumberInfo>> GetListAsync();
}
