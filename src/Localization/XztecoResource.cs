/*
 * An empty type that ABP localization recognises by the "Xzteco" resource name.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.Face.Xzteco.Localization;

[LocalizationResourceName("Xzteco")]
public class XztecoResource
{

}
