using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Network ACL Entry.</summary>
    [JsiiInterface(nativeType: typeof(INetworkAclEntry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.INetworkAclEntry")]
    public interface INetworkAclEntry : IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The ACL this entry belongs to, exposed so callers can walk from an entry back to its
        /// list.
        /// </summary>
        [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}", isOverride: false)]
        INetworkAcl NetworkAcl
        {
            get;
        }

        /// <summary>
        /// Proxy for entries created on the other side of the bridge; it adds no behaviour of its
        /// own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkAclEntry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.INetworkAclEntry")]
        internal sealed class _Proxy : DeputyBase, INetworkAclEntry
        {
            /// <summary>
            /// Called only by the runtime with an existing reference, never directly by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}", isOverride: false)]
            public INetworkAcl NetworkAcl
            {
                // Returns the owning ACL as another proxy when the remote object is not a native
                // one.
                get => GetInstanceProperty<INetworkAcl>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
