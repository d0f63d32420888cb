/*
 * Marks an object as a reference to a ConfiguredTableAssociation resource; with no members, its
 * nested proxy only stores the handle the runtime gives it for the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A reference to a ConfiguredTableAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfiguredTableAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.ConfiguredTableAssociationReference")]
    public interface IConfiguredTableAssociationReference
    {
        [JsiiTypeProxy(nativeType: typeof(IConfiguredTableAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.ConfiguredTableAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IConfiguredTableAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
