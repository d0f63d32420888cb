/*
 * Declares the single required setting of a CfnResourceGroup for jsii. ResourceGroupTags is typed
 * as object because it accepts either one IResolvable token or an array of CfnTag or IResolvable
 * items.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Inspector
{
    /// <summary>Properties for defining a `CfnResourceGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourceGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_inspector.CfnResourceGroupProps")]
    public interface ICfnResourceGroupProps
    {
        [JsiiProperty(name: "resourceGroupTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}")]
        object ResourceGroupTags
        {
            get;
        }
    }
}
