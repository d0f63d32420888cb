/*
 * Declares the input for a calculated attribute definition resource as a jsii-bound interface with
 * no properties. Its nested _Proxy lets the runtime present a JavaScript-side object of this type
 * through a ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Properties for defining a <code>CfnCalculatedAttributeDefinition</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCalculatedAttributeDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinitionProps")]
    public interface ICfnCalculatedAttributeDefinitionProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnCalculatedAttributeDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCalculatedAttributeDefinitionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
