/*
 * Declares the .NET view of a jsii type for a VPC block public access options construct, plus the
 * proxy that the jsii runtime instantiates for JavaScript objects of that type. The interface
 * exposes a reference object alongside the construct node and environment required by its base
 * interfaces. The proxy keeps no state. Each getter asks the runtime for the property named in its
 * JsiiProperty attribute, so the JavaScript names must match exactly.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 VPCBlockPublicAccessOptions.</summary>
    [JsiiInterface(nativeType: typeof(IVPCBlockPublicAccessOptionsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCBlockPublicAccessOptionsRef")]
    public interface IVPCBlockPublicAccessOptionsRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VPCBlockPublicAccessOptions resource.</summary>
        [JsiiProperty(name: "vpcBlockPublicAccessOptionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessOptionsReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessOptionsReference VpcBlockPublicAccessOptionsRef
        {
            // Implementers return the reference object. In the matching reference type it is keyed
            // by an account ID rather than by a resource-specific ID.
            get;
        }

        /// <summary>Represents a EC2 VPCBlockPublicAccessOptions.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCBlockPublicAccessOptionsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCBlockPublicAccessOptionsRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessOptionsRef
        {
            /// <summary>
            /// The constructor is private because only the runtime creates this proxy around an
            /// existing JavaScript object handle. That handle, held by DeputyBase, is what each
            /// getter reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VPCBlockPublicAccessOptions resource.</summary>
            [JsiiProperty(name: "vpcBlockPublicAccessOptionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessOptionsReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessOptionsReference VpcBlockPublicAccessOptionsRef
            {
                // Fetches vpcBlockPublicAccessOptionsRef through the jsii runtime. The ! silences
                // the nullable warning and performs no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessOptionsReference>()!;
            }

            /// <summary>
            /// Node fulfils Constructs.IConstruct and marshals as the constructs library's Node
            /// type.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env fulfils IEnvironmentAware. Like the other getters, it reads from the wrapped
            /// JavaScript object rather than from a .NET field.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
