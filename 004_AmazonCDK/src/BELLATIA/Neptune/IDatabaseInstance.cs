using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>An abstract database instance.</summary>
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
    [JsiiInterface(nativeType: typeof(IDatabaseInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.IDatabaseInstance")]
    public interface IDatabaseInstance : IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance endpoint address.</summary>
        [JsiiProperty(name: "dbInstanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string DbInstanceEndpointAddress
        {
            // Address part of the instance endpoint.
            get;
        }

        /// <summary>The instance endpoint port.</summary>
        [JsiiProperty(name: "dbInstanceEndpointPort", typeJson: "{\"primitive\":\"string\"}")]
        string DbInstanceEndpointPort
        {
            // The port is typed as a string here, unlike the double port on the attribute
            // interfaces, so callers must not parse it as a number without checking it first.
            get;
        }

        /// <summary>The database instance endpoint.</summary>
        [JsiiProperty(name: "instanceEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        Endpoint InstanceEndpoint
        {
            // Endpoint object that holds the same address and port as the two properties above.
            get;
        }

        /// <summary>The instance identifier.</summary>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceIdentifier
        {
            // Instance identifier of the database instance.
            get;
        }

        /// <summary>An abstract database instance.</summary>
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
        [JsiiTypeProxy(typeof(IDatabaseInstance), "bellatia-cdk-lib.bellatia_neptune.IDatabaseInstance")]
        internal sealed class _Proxy : DeputyBase, IDatabaseInstance
        {
            /// <summary>
            /// Created only by the runtime when an IDatabaseInstance comes back from the JavaScript
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance endpoint address.</summary>
            [JsiiProperty(name: "dbInstanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DbInstanceEndpointAddress
            {
                // This and the next getter go through the runtime each time and are not cached on
                // the .NET side.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The instance endpoint port.</summary>
            [JsiiProperty(name: "dbInstanceEndpointPort", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DbInstanceEndpointPort
            {
                // Keeps the string type that the jsii metadata declares, so changing it to a
                // number would break how the value crosses into .NET.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The database instance endpoint.</summary>
            [JsiiProperty(name: "instanceEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}", isOverride: false)]
            public Endpoint InstanceEndpoint
            {
                // Endpoint is a concrete class, so the runtime wraps the returned reference in
                // that class.
                get => GetInstanceProperty<Endpoint>();
            }

            /// <summary>The instance identifier.</summary>
            [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string InstanceIdentifier
            {
                // Identifier of the instance.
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
                // Inherited from IResource; the proxy has to implement it because the interface
                // extends IResource.
                get => GetInstanceProperty<IResourceEnvironment>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
            public Stack Stack
            {
                // Inherited from IResource; it returns the stack that owns this resource.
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
                // Inherited from IConstruct; it gives the node in the construct tree for this
                // resource.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
