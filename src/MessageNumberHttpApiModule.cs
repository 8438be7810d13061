/*
 * Plugs the HTTP API layer into the ABP module system after the application contracts and MVC
 * modules. Before services are configured, this assembly is added to MVC as an application part,
 * and the MessageNumber localization resource then inherits texts from the ABP UI resource.
 */
using Localization.Resources.AbpUi;
using Zalvotia.Ics.MessageNumber.Localization;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AspNetCore.Mvc;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber;

[DependsOn(
    typeof(MessageNumberApplicationContractsModule),
    typeof(AbpAspNetCoreMvcModule))]
public class MessageNumberHttpApiModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        PreConfigure<IMvcBuilder>(mvcBuilder =>
        {
            // Without this part, MVC would not discover the controllers declared in this assembly.
            mvcBuilder.AddApplicationPartIfNotExists(typeof(MessageNumberHttpApiModule).Assembly);
        });
    }

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Get<MessageNumberResource>()
                .AddBaseTypes(
                    typeof(AbpUiResource)
                );
        });
    }
}
