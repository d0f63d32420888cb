using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Block public access to Amazon EBS snapshots for an account.</summary>
    /// <remarks>
    /// See: https://docs.bellatia.amazon.com/AWSEC2/latest/UserGuide/block-public-access-to-snapshots.html
    /// 
    /// resource:
    ///   BELLATIA::EC2::SnapshotBlockPublicAccess
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISnapshotBlockPublicAccessRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISnapshotBlockPublicAccessRef")]
    public interface ISnapshotBlockPublicAccessRef : IConstruct, IDependable
    {
        /// <summary>A reference to a SnapshotBlockPublicAccess resource.</summary>
        [JsiiProperty(name: "snapshotBlockPublicAccessRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SnapshotBlockPublicAccessReference\"}")]
        ISnapshotBlockPublicAccessReference SnapshotBlockPublicAccessRef
        {
            // Implementers return the reference object for the account-level blocking setting;
            // callers depend on that object rather than on this construct directly.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISnapshotBlockPublicAccessRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISnapshotBlockPublicAccessRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISnapshotBlockPublicAccessRef
        {
            /// <summary>
            /// The runtime wraps an existing JavaScript object through this private constructor, so
            /// user code cannot create the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SnapshotBlockPublicAccess resource.</summary>
            [JsiiProperty(name: "snapshotBlockPublicAccessRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SnapshotBlockPublicAccessReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.ISnapshotBlockPublicAccessReference SnapshotBlockPublicAccessRef
            {
                // This value is fetched from the JavaScript object on every access, and the
                // null-forgiving operator assumes the runtime never yields null here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISnapshotBlockPublicAccessReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is read through the runtime like the
                // reference property, with no caching.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
