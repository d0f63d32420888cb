/*
 * Declares the .NET view of a jsii type for a VPC block public access exclusion construct,
 * together with the hidden proxy that the jsii runtime builds when such a JavaScript object
 * reaches .NET without a concrete class. The interface pairs one nested reference object with the
 * construct node and resource environment it inherits from its base interfaces. The proxy has no
 * fields. Each getter forwards to the wrapped JavaScript object under the name given in its
 * JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 VPCBlockPublicAccessExclusion.</summary>
    [JsiiInterface(nativeType: typeof(IVPCBlockPublicAccessExclusionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCBlockPublicAccessExclusionRef")]
    public interface IVPCBlockPublicAccessExclusionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VPCBlockPublicAccessExclusion resource.</summary>
        [JsiiProperty(name: "vpcBlockPublicAccessExclusionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessExclusionReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessExclusionReference VpcBlockPublicAccessExclusionRef
        {
            // Implementers return the reference object whose ExclusionId names the exclusion.
            // Callers can then reach the identifier without knowing the concrete construct class.
            get;
        }

        /// <summary>Represents a EC2 VPCBlockPublicAccessExclusion.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCBlockPublicAccessExclusionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCBlockPublicAccessExclusionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessExclusionRef
        {
            /// <summary>
            /// The constructor is private because only the jsii runtime creates proxies. It passes
            /// in the handle of an existing JavaScript object, and DeputyBase keeps that handle for
            /// every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VPCBlockPublicAccessExclusion resource.</summary>
            [JsiiProperty(name: "vpcBlockPublicAccessExclusionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessExclusionReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessExclusionReference VpcBlockPublicAccessExclusionRef
            {
                // GetInstanceProperty finds the property from the calling member and fetches
                // vpcBlockPublicAccessExclusionRef from the JavaScript side. The trailing ! only
                // silences the nullable warning and does not check for null at run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessExclusionReference>()!;
            }

            /// <summary>
            /// Node satisfies Constructs.IConstruct. Its type JSON points at the constructs
            /// library's Node, so a mismatch here would fail when the value is marshalled.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env satisfies IEnvironmentAware and is read from the wrapped object's env property
            /// in the same way.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
