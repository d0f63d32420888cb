using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Defines a Connection.</summary>
    /// <remarks>ExampleMetadata: infused
    /// Example:
    ///     new Connection(this, "MyConnection", new ConnectionProps {
    ///         Type = ConnectionType.NETWORK,
    ///         ConnectionName = "my-connection-name", // optional property, one will be provisioned by CloudFormation otherwise
    ///         SecurityGroups = new[] { securityGroup },
    ///         Subnet = subnet
    ///     });
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IConnection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IConnection")]
    public interface IConnection : IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The ARN of the connection.</summary>
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionArn
        {
            // ARN of the connection.
            get;
        }

        /// <summary>The name of the connection.</summary>
        [JsiiProperty(name: "connectionName", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionName
        {
            // The name is provisioned by CloudFormation when it is not given, so its value may
            // only be known at deploy time.
            get;
        }

        /// <summary>Defines a Connection.</summary>
        /// <remarks>ExampleMetadata: infused
        /// Example:
        ///     new Connection(this, "MyConnection", new ConnectionProps {
        ///         Type = ConnectionType.NETWORK,
        ///         ConnectionName = "my-connection-name", // optional property, one will be provisioned by CloudFormation otherwise
        ///         SecurityGroups = new[] { securityGroup },
        ///         Subnet = subnet
        ///     });
        /// </remarks>
        [JsiiTypeProxy(typeof(IConnection), "bellatia-cdk-lib.bellatia_glue.IConnection")]
        internal sealed class _Proxy : DeputyBase, IConnection
        {
            /// <summary>
            /// Created only by the runtime for IConnection references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the connection.</summary>
            [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ConnectionArn
            {
                // Read through the runtime on each access.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The name of the connection.</summary>
            [JsiiProperty(name: "connectionName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ConnectionName
            {
                // May be a generated name when the props left it unset.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this
            /// is always the same as the environment of the stack they belong to; however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than
            /// the stack they were imported into.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false)]
            public IResourceEnvironment Env
            {
                // Implemented because IConnection extends IResource.
                get => GetInstanceProperty<IResourceEnvironment>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
            public Stack Stack
            {
                // The stack that defines this connection.
                get => GetInstanceProperty<Stack>();
            }

            /// <summary>The construct node in which this construct is defined.</summary>
            /// <remarks>At the time of construction (i.e. within the constructor of your class), the tree is only partially built and
            /// therefore certain operations are disallowed on the tree. These include adding children (`addChild`) or
            /// reading children (`node.children`, `node.findChild`). If you wish to perform operations on the node tree
            /// during construction, use `onPrepare` to enqueue a callback to be invoked before the tree is resolved. For
            /// obtaining constructs, you can either pass them as constructor arguments or use `Node.of(this).tryResolve()`
            /// with a system-level token (e.g. `ConstructNode.PATH_SEP`, `ConstructNode.UNIQUE_ID`). Given a path or an ID,
            /// the `tryResolve()` method will be able to locate and return the desired construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // The node in the construct tree, required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
