/*
 * Boots an ABP application from XztecoDomainSharedModule and checks the resolved options: a
 * localization resource named Xzteco with default culture "en", and the Xzteco error-code
 * namespace mapped to XztecoResource.
 */
#:project ../src
#:package xunit.v3.mtp-off@4.0.3
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Xunit;
using Zalvotia.Ics.Face.Xzteco;
using Zalvotia.Ics.Face.Xzteco.Localization;

public class XztecoDomainSharedModuleTests
{
    [Fact]
    public void Host_registers_Xzteco_resource_and_error_codes()
    {
        using var application = AbpApplicationFactory.Create<XztecoDomainSharedModule>();
        application.Initialize();
        var services = application.ServiceProvider;
        // The "Xzteco" key is the name from the resource type's LocalizationResourceName
        // attribute, since that is what Add uses as the dictionary key.
        Assert.Equal("en", services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources["Xzteco"].DefaultCultureName);
        Assert.Equal(typeof(XztecoResource), services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings["Xzteco"]);
    }
}
