/*
 * Plain name and number pair that ToolbarAppService fills by binding configuration.
 */
namespace Zalvotia.Ics.MessageNumber.Toolbars;

public class MessageNumberInfo
{
    public string Name { get; set; }

    public int Number { get; set; }
}
