/*
 * Declares the input for a segment definition resource as a jsii-bound interface with no
 * properties. The nested _Proxy lets the runtime wrap a JavaScript-side object of this type
 * through its ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Properties for defining a <code>CfnSegmentDefinition</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSegmentDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinitionProps")]
    public interface ICfnSegmentDefinitionProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnSegmentDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSegmentDefinitionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
