// Stands in for the ABP framework parts that no served package holds.
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc
{
    public abstract class AbpController : Controller
    {
        protected Type LocalizationResource { get; set; }
    }

    public class AbpAspNetCoreMvcModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // This stub only adds controllers, unlike ABP's module, which also registers its MVC
            // conventions and filters.
            context.Services.ExecutePreConfiguredActions(context.Services.AddControllers());
        }
    }

    public static class AbpMvcBuilderExtensions
    {
        public static void AddApplicationPartIfNotExists(this IMvcBuilder mvcBuilder, Assembly assembly)
        {
            if (mvcBuilder.PartManager.ApplicationParts.All(part => part.Name != assembly.GetName().Name))
            {
                mvcBuilder.AddApplicationPart(assembly);
            }
        }
    }
}

namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = [];
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Get<TResource>()
        {
            // Unknown types get a new empty resource here, unlike ABP, which throws.
            return this.GetOrAdd(typeof(TResource), () => new LocalizationResource());
        }
    }

    public class LocalizationResource
    {
        public List<Type> BaseResourceTypes { get; } = [];

        public void AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
        }
    }
}

namespace Localization.Resources.AbpUi
{
    public class AbpUiResource
    {
    }
}
