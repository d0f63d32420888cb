/*
 * Stands for the input to a ConfiguredTableAssociation resource; it declares no properties, so its
 * proxy does nothing beyond keeping the handle to the JavaScript object that the jsii runtime
 * passes it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>Properties for defining a <c>CfnConfiguredTableAssociation</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnConfiguredTableAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociationProps")]
    public interface ICfnConfiguredTableAssociationProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnConfiguredTableAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnConfiguredTableAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
