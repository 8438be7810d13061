/*
 * Empty class with no members, so any use of it rests on its type alone.
 */
namespace Zalvotia.Ics.MessageNumber.Localization;

public class MessageNumberResource
{
}
