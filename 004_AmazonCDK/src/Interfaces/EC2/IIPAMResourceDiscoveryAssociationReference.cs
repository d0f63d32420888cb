using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a IPAMResourceDiscoveryAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMResourceDiscoveryAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IPAMResourceDiscoveryAssociationReference")]
    public interface IIPAMResourceDiscoveryAssociationReference
    {
        /// <summary>
        /// The fqn is the C# name without its leading I; the runtime matches the JavaScript type by
        /// this fqn, so both must stay in step.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMResourceDiscoveryAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IPAMResourceDiscoveryAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IIPAMResourceDiscoveryAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
