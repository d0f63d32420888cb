/*
 * Declares the .NET view of a jsii type for a volume construct, plus the proxy that the jsii
 * runtime uses for JavaScript objects of that type. The interface exposes a reference object
 * carrying the volume ID, along with the construct node and environment from its base interfaces.
 * The proxy stores nothing, and each getter resolves its value through the runtime by the name in
 * its JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 Volume.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVolumeRef")]
    public interface IVolumeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Volume resource.</summary>
        [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVolumeReference VolumeRef
        {
            // Implementers return the reference whose VolumeId identifies the volume.
            get;
        }

        /// <summary>Represents a EC2 Volume.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVolumeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVolumeRef
        {
            /// <summary>
            /// The constructor is private because only the jsii runtime creates this proxy around
            /// an existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Volume resource.</summary>
            [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVolumeReference VolumeRef
            {
                // Fetches volumeRef from the JavaScript side. The ! silences the nullable warning
                // and performs no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVolumeReference>()!;
            }

            /// <summary>
            /// Node fulfils Constructs.IConstruct and marshals as the constructs library's Node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env fulfils IEnvironmentAware and is fetched from the wrapped object rather than
            /// kept in .NET.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
