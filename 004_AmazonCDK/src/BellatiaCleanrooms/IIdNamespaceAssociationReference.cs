/*
 * Marks an object as a reference to an IdNamespaceAssociation resource; with no members declared,
 * its proxy just keeps the handle of the JavaScript object it represents.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A reference to a IdNamespaceAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IIdNamespaceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IdNamespaceAssociationReference")]
    public interface IIdNamespaceAssociationReference
    {
        [JsiiTypeProxy(nativeType: typeof(IIdNamespaceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IdNamespaceAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IIdNamespaceAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
