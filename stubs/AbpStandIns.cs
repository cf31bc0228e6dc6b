// Stands in for ABP's Localization, Validation and VirtualFileSystem packages, which are not served here.
using System.Reflection;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
    {
        /// <summary>
        /// Unlike ABP, which falls back to the type's full name when TResource has no
        /// LocalizationResourceName attribute and throws when the name is already added, this stub
        /// throws a NullReferenceException in the first case and overwrites in the second.
        /// </summary>
        public LocalizationResource Add<TResource>(string defaultCultureName) =>
            this[typeof(TResource).GetCustomAttribute<LocalizationResourceNameAttribute>().Name] = new LocalizationResource { DefaultCultureName = defaultCultureName };
    }

    public class LocalizationResource
    {
        public string DefaultCultureName { get; set; }
        public List<Type> BaseResourceTypes { get; } = new();
        public string VirtualJsonPath { get; set; }

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPath = virtualPath;
            return this;
        }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();
        public void MapCodeNamespace(string errorCodeNamespace, Type type) => ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
    }
}

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : Modularity.AbpModule
    {
    }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource
    {
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<Assembly>
    {
        public void AddEmbedded<T>() => Add(typeof(T).Assembly);
    }
}
