using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>An subnet group.</summary>
    /// <remarks>ExampleMetadata: infused
    /// Example:
    ///     var propertyGroup = new Dictionary<string, object>   {
    ///         { "connection_pool_size", "20" }
    ///     };
    /// 
    ///     new DatabaseCluster(this, "Database", new DatabaseClusterProps {
    ///         MasterUser = new Login {
    ///             Username = "myuser"
    ///         },
    ///         InstanceType = InstanceType.Of(InstanceClass.T3, InstanceSize.Medium),
    ///         Vpc = Vpc,
    ///         ParameterGroup = new ParameterGroup(this, "ParameterGroup", new ParameterGroupProps {
    ///             Description = "My-Parameter-Group",
    ///             Parameters = propertyGroup
    ///         })
    ///     });
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISubnetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.ISubnetGroup")]
    public interface ISubnetGroup : IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The name of this subnet group.</summary>
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetGroupName
        {
            // Name of the subnet group; the interface exposes no other member of its own.
            get;
        }

        /// <summary>An subnet group.</summary>
        /// <remarks>ExampleMetadata: infused
        /// Example:
        ///     var propertyGroup = new Dictionary<string, object>   {
        ///         { "connection_pool_size", "20" }
        ///     };
        /// 
        ///     new DatabaseCluster(this, "Database", new DatabaseClusterProps {
        ///         MasterUser = new Login {
        ///             Username = "myuser"
        ///         },
        ///         InstanceType = InstanceType.Of(InstanceClass.T3, InstanceSize.Medium),
        ///         Vpc = Vpc,
        ///         ParameterGroup = new ParameterGroup(this, "ParameterGroup", new ParameterGroupProps {
        ///             Description = "My-Parameter-Group",
        ///             Parameters = propertyGroup
        ///         })
        ///     });
        /// </remarks>
        [JsiiTypeProxy(typeof(ISubnetGroup), "bellatia-cdk-lib.bellatia_neptune.ISubnetGroup")]
        internal sealed class _Proxy : DeputyBase, ISubnetGroup
        {
            /// <summary>
            /// Created only by the runtime when a subnet group reference crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of this subnet group.</summary>
            [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string SubnetGroupName
            {
                // Read through the runtime on each access and not cached.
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
                // Implemented because ISubnetGroup extends IResource.
                get => GetInstanceProperty<IResourceEnvironment>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
            public Stack Stack
            {
                // The stack that defines this subnet group.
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
