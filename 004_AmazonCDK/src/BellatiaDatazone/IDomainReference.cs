/*
 * Declares the reference type that IDomainRef.DomainRef returns. It has no members of its own, so
 * its nested proxy only carries the runtime handle passed to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>A reference to a Domain resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.DomainReference")]
    public interface IDomainReference
    {
        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.DomainReference")]
        internal sealed class _Proxy : DeputyBase, IDomainReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
