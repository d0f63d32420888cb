using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Indicates that this resource can be referenced as a IPAMResourceDiscoveryAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMResourceDiscoveryAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IIPAMResourceDiscoveryAssociationRef")]
    public interface IIPAMResourceDiscoveryAssociationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The JavaScript name starts with lowercase ipam while the C# property uses Ipam; the
        /// attribute carries the exact name the runtime looks up.
        /// </summary>
        [JsiiProperty(name: "ipamResourceDiscoveryAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IPAMResourceDiscoveryAssociationReference\"}")]
        IIPAMResourceDiscoveryAssociationReference IpamResourceDiscoveryAssociationRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IIPAMResourceDiscoveryAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IIPAMResourceDiscoveryAssociationRef")]
        internal sealed class _Proxy : DeputyBase, IIPAMResourceDiscoveryAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ipamResourceDiscoveryAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IPAMResourceDiscoveryAssociationReference\"}")]
            public IIPAMResourceDiscoveryAssociationReference IpamResourceDiscoveryAssociationRef
            {
                // Every read crosses to the runtime; the ! suppresses the nullable warning without
                // guaranteeing a value.
                get => GetInstanceProperty<IIPAMResourceDiscoveryAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and must be implemented even though the
                // interface body does not declare it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
