/*
 * Configures ABP so the Xzteco localization resource loads its JSON texts from files embedded in
 * this assembly, and so exception codes in the Xzteco namespace are translated from it.
 */
using Zalvotia.Ics.Face.Xzteco.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.Face.Xzteco;

[DependsOn(
    typeof(AbpValidationModule)
)]
public class XztecoDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Registering the embedded files lets the virtual JSON path below resolve.
            options.FileSets.AddEmbedded<XztecoDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<XztecoResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/Xzteco");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("Xzteco", typeof(XztecoResource));
        });
    }
}
