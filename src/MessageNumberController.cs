/*
 * Shared base for API controllers here, making their localization read MessageNumberResource
 * strings.
 */
using Zalvotia.Ics.MessageNumber.Localization;
using Volo.Abp.AspNetCore.Mvc;

namespace Zalvotia.Ics.MessageNumber;

public abstract class MessageNumberController : AbpController
{
    protected MessageNumberController()
    {
        LocalizationResource = typeof(MessageNumberResource);
    }
}
