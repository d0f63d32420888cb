using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>A reference to a DomainUnit resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainUnitReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.DomainUnitReference")]
    public interface IDomainUnitReference
    {
        [JsiiTypeProxy(nativeType: typeof(IDomainUnitReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.DomainUnitReference")]
        internal sealed class _Proxy : DeputyBase, IDomainUnitReference
        {
            /// <summary>
            /// Private, so only reachable by reflection; the runtime passes the handle of the
            /// DomainUnitReference it is wrapping.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
