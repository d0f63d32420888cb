/*
 * Declares the input for a resource collection, with a single required filter typed as object. The
 * jsii union behind it admits either a ResourceCollectionFilterProperty or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DevOpsGuru
{
    /// <summary>Properties for defining a `CfnResourceCollection`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourceCollectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsguru.CfnResourceCollectionProps")]
    public interface ICfnResourceCollectionProps
    {
        [JsiiProperty(name: "resourceCollectionFilter", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsguru.CfnResourceCollection.ResourceCollectionFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ResourceCollectionFilter
        {
            get;
        }
    }
}
