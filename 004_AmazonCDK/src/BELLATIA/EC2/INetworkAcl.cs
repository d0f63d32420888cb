using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A Network ACL.</summary>
    [JsiiInterface(nativeType: typeof(INetworkAcl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.INetworkAcl")]
    public interface INetworkAcl : IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>ID for a network ACL.</summary>
        [JsiiProperty(name: "networkAclId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string NetworkAclId
        {
            // Read-only here; the value is supplied by whatever object implements the interface.
            get;
        }

        /// <summary>Add a new entry to the Network ACL.</summary>
        /// <param name="id">Name for the construct.</param>
        /// <param name="options">Additional options.</param>
        [JsiiMethod(name: "addEntry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NetworkAclEntry\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CommonNetworkAclEntryOptions\"}}]", isOverride: false)]
        NetworkAclEntry AddEntry(string id, ICommonNetworkAclEntryOptions options);

        /// <summary>
        /// The proxy stands in for an object that lives on the other side of the bridge, so every
        /// member here forwards to it instead of holding state locally.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkAcl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.INetworkAcl")]
        internal sealed class _Proxy : DeputyBase, INetworkAcl
        {
            /// <summary>
            /// Instances are created by the runtime from a bridge reference, which is why the
            /// constructor is private and takes only that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ID for a network ACL.</summary>
            [JsiiProperty(name: "networkAclId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string NetworkAclId
            {
                // The null-forgiving operator assumes the bridge always returns a value for this
                // required property; nothing is checked on this side.
                get => GetInstanceProperty<string>()!;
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

            /// <summary>Add a new entry to the Network ACL.</summary>
            /// <param name="id">Name for the construct.</param>
            /// <param name="options">Additional options.</param>
            [JsiiMethod(name: "addEntry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NetworkAclEntry\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CommonNetworkAclEntryOptions\"}}]", isOverride: false)]
            public NetworkAclEntry AddEntry(string id, ICommonNetworkAclEntryOptions options)
            {
                // The type array must list the parameter types in the same order as the argument
                // array, because the runtime uses both to match the remote "addEntry" signature.
                return InvokeInstanceMethod<NetworkAclEntry>(new System.Type[]{typeof(string), typeof(ICommonNetworkAclEntryOptions)}, new object[]{id, options});
            }
        }
    }
}
