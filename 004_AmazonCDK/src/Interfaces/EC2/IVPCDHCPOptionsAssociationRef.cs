/*
 * Declares the .NET view of a jsii type for a VPC DHCP options association construct, together
 * with the proxy that the jsii runtime builds around matching JavaScript objects. Its reference
 * object pairs a DHCP options ID with a VPC ID. It comes with the construct node and environment
 * that the base interfaces require. The proxy holds no fields, and each getter looks up the
 * JavaScript property named in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 VPCDHCPOptionsAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IVPCDHCPOptionsAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCDHCPOptionsAssociationRef")]
    public interface IVPCDHCPOptionsAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VPCDHCPOptionsAssociation resource.</summary>
        [JsiiProperty(name: "vpcdhcpOptionsAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCDHCPOptionsAssociationReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVPCDHCPOptionsAssociationReference VpcdhcpOptionsAssociationRef
        {
            // Implementers return the reference whose DhcpOptionsId and VpcId identify the
            // association.
            get;
        }

        /// <summary>Represents a EC2 VPCDHCPOptionsAssociation.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCDHCPOptionsAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCDHCPOptionsAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCDHCPOptionsAssociationRef
        {
            /// <summary>
            /// The constructor is private because the jsii runtime alone creates this proxy,
            /// handing it an existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VPCDHCPOptionsAssociation resource.</summary>
            [JsiiProperty(name: "vpcdhcpOptionsAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCDHCPOptionsAssociationReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVPCDHCPOptionsAssociationReference VpcdhcpOptionsAssociationRef
            {
                // Reads vpcdhcpOptionsAssociationRef by that exact name, so the attribute spelling
                // must match the JavaScript side. The ! suppresses only the nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVPCDHCPOptionsAssociationReference>()!;
            }

            /// <summary>
            /// Node satisfies Constructs.IConstruct and marshals as the constructs library's Node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env satisfies IEnvironmentAware. It is fetched from the wrapped object rather than
            /// stored in .NET.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
