/*
 * Read-only proxy with one required property, the resource collection filter, which each access
 * reads from the jsii runtime through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DevOpsGuru
{
    /// <summary>Properties for defining a `CfnResourceCollection`.</summary>
    [JsiiTypeProxy(typeof(ICfnResourceCollectionProps), "bellatia-cdk-lib.bellatia_devopsguru.CfnResourceCollectionProps")]
    internal sealed class CfnResourceCollectionPropsProxy : DeputyBase, ICfnResourceCollectionProps
    {
        private CfnResourceCollectionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("resourceCollectionFilter", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsguru.CfnResourceCollection.ResourceCollectionFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object ResourceCollectionFilter
        {
            // Returned as object because the schema accepts a ResourceCollectionFilterProperty
            // struct or an IResolvable token, so the caller must test or cast the type.
            get => GetInstanceProperty<object>("ResourceCollectionFilter");
        }
    }
}
