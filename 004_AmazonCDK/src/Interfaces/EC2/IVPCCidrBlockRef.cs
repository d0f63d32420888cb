/*
 * Declares the .NET view of a jsii type for a VPC CIDR block construct, plus the proxy that the
 * jsii runtime uses for JavaScript objects of that type. Its reference object carries two strings,
 * the CIDR block ID and the VPC ID. It sits next to the construct node and environment inherited
 * from the base interfaces. Every proxy getter delegates by property name to the wrapped
 * JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 VPCCidrBlock.</summary>
    [JsiiInterface(nativeType: typeof(IVPCCidrBlockRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCCidrBlockRef")]
    public interface IVPCCidrBlockRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VPCCidrBlock resource.</summary>
        [JsiiProperty(name: "vpcCidrBlockRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCCidrBlockReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVPCCidrBlockReference VpcCidrBlockRef
        {
            // Implementers return the reference whose VpcCidrBlockId and VpcId together describe
            // the CIDR block.
            get;
        }

        /// <summary>Represents a EC2 VPCCidrBlock.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCCidrBlockRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCCidrBlockRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCCidrBlockRef
        {
            /// <summary>
            /// This private constructor is used by the jsii runtime alone to wrap a JavaScript
            /// object handle kept by DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VPCCidrBlock resource.</summary>
            [JsiiProperty(name: "vpcCidrBlockRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCCidrBlockReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVPCCidrBlockReference VpcCidrBlockRef
            {
                // Fetches vpcCidrBlockRef from the JavaScript side. The ! is a compile-time
                // nullable suppression only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVPCCidrBlockReference>()!;
            }

            /// <summary>
            /// Node implements Constructs.IConstruct and marshals as the constructs library's Node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env implements IEnvironmentAware and is read from the wrapped object's env property
            /// on each access.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
