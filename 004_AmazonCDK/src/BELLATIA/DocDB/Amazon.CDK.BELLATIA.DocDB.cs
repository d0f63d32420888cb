using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.SSM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IDBClusterParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBClusterParameterGroupRef")]
    public interface IDBClusterParameterGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a DBClusterParameterGroup resource.
        /// </summary>
        [JsiiProperty(name: "dbClusterParameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBClusterParameterGroupReference\"}")]
        IDBClusterParameterGroupReference DbClusterParameterGroupRef
        {
            // Implementers have to return a reference object, not a raw identifier. Consumers
            // reach the parameter group name through DbClusterParameterGroupId on that object.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBClusterParameterGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBClusterParameterGroupRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DBClusterParameterGroup resource.
            /// </summary>
            [JsiiProperty(name: "dbClusterParameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBClusterParameterGroupReference\"}")]
            public Amazon.CDK.BELLATIA.DocDB.IDBClusterParameterGroupReference DbClusterParameterGroupRef
            {
                // The runtime returns a reference object, and a proxy of
                // IDBClusterParameterGroupReference wraps it when it arrives. The null-forgiving
                // operator does not guard against a missing value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DocDB.IDBClusterParameterGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is read from the same JavaScript object, so the
                // tree position matches the construct on the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a DBClusterParameterGroup resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDBClusterParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBClusterParameterGroupReference")]
    public interface IDBClusterParameterGroupReference
    {
        /// <summary>The DBClusterParameterGroupName of the DBClusterParameterGroup resource.</summary>
        [JsiiProperty(name: "dbClusterParameterGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string DbClusterParameterGroupId
        {
            // This holds the parameter group name even though the member is called Id; the
            // property name in the attribute must stay "dbClusterParameterGroupId".
            get;
        }

        /// <summary>
        /// A reference to a DBClusterParameterGroup resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBClusterParameterGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBClusterParameterGroupReference
        {
            /// <summary>
            /// Only the runtime creates this proxy; user code implements the interface directly
            /// instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DBClusterParameterGroupName of the DBClusterParameterGroup resource.</summary>
            [JsiiProperty(name: "dbClusterParameterGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string DbClusterParameterGroupId
            {
                // Each read fetches the name from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IDBClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBClusterRef")]
    public interface IDBClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a DBCluster resource.
        /// </summary>
        [JsiiProperty(name: "dbClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBClusterReference\"}")]
        IDBClusterReference DbClusterRef
        {
            // Implementers return a reference object whose DbClusterId carries the cluster name.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBClusterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBClusterRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DBCluster resource.
            /// </summary>
            [JsiiProperty(name: "dbClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBClusterReference\"}")]
            public Amazon.CDK.BELLATIA.DocDB.IDBClusterReference DbClusterRef
            {
                // Each read goes back to the JavaScript object, so a reference replaced on that
                // side shows up on the next read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DocDB.IDBClusterReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct and not kept in .NET.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a DBCluster resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDBClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBClusterReference")]
    public interface IDBClusterReference
    {
        /// <summary>The DBClusterName of the DBCluster resource.</summary>
        [JsiiProperty(name: "dbClusterId", typeJson: "{\"primitive\":\"string\"}")]
        string DbClusterId
        {
            // This holds the cluster name, not an ARN, unlike the elastic cluster reference, which
            // exposes ClusterArn.
            get;
        }

        /// <summary>
        /// A reference to a DBCluster resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBClusterReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DBClusterName of the DBCluster resource.</summary>
            [JsiiProperty(name: "dbClusterId", typeJson: "{\"primitive\":\"string\"}")]
            public string DbClusterId
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IDBInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBInstanceRef")]
    public interface IDBInstanceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a DBInstance resource.
        /// </summary>
        [JsiiProperty(name: "dbInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBInstanceReference\"}")]
        IDBInstanceReference DbInstanceRef
        {
            // Implementers return a reference object whose DbInstanceId carries the instance name.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBInstanceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBInstanceRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DBInstance resource.
            /// </summary>
            [JsiiProperty(name: "dbInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBInstanceReference\"}")]
            public Amazon.CDK.BELLATIA.DocDB.IDBInstanceReference DbInstanceRef
            {
                // A proxy of IDBInstanceReference wraps the returned object; it is fetched again
                // on every read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DocDB.IDBInstanceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a DBInstance resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDBInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBInstanceReference")]
    public interface IDBInstanceReference
    {
        /// <summary>The DBInstanceName of the DBInstance resource.</summary>
        [JsiiProperty(name: "dbInstanceId", typeJson: "{\"primitive\":\"string\"}")]
        string DbInstanceId
        {
            // This holds the instance name even though the member is called Id.
            get;
        }

        /// <summary>
        /// A reference to a DBInstance resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDBInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBInstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBInstanceReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DBInstanceName of the DBInstance resource.</summary>
            [JsiiProperty(name: "dbInstanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string DbInstanceId
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IDBSubnetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBSubnetGroupRef")]
    public interface IDBSubnetGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a DBSubnetGroup resource.
        /// </summary>
        [JsiiProperty(name: "dbSubnetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBSubnetGroupReference\"}")]
        IDBSubnetGroupReference DbSubnetGroupRef
        {
            // Implementers return a reference object whose DbSubnetGroupId carries the subnet
            // group name.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBSubnetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDBSubnetGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBSubnetGroupRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DBSubnetGroup resource.
            /// </summary>
            [JsiiProperty(name: "dbSubnetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.DBSubnetGroupReference\"}")]
            public Amazon.CDK.BELLATIA.DocDB.IDBSubnetGroupReference DbSubnetGroupRef
            {
                // A proxy of IDBSubnetGroupReference wraps the returned object; it is fetched
                // again on every read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DocDB.IDBSubnetGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a DBSubnetGroup resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDBSubnetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBSubnetGroupReference")]
    public interface IDBSubnetGroupReference
    {
        /// <summary>The DBSubnetGroupName of the DBSubnetGroup resource.</summary>
        [JsiiProperty(name: "dbSubnetGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string DbSubnetGroupId
        {
            // This holds the subnet group name even though the member is called Id.
            get;
        }

        /// <summary>
        /// A reference to a DBSubnetGroup resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDBSubnetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DBSubnetGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IDBSubnetGroupReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DBSubnetGroupName of the DBSubnetGroup resource.</summary>
            [JsiiProperty(name: "dbSubnetGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string DbSubnetGroupId
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IEventSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IEventSubscriptionRef")]
    public interface IEventSubscriptionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a EventSubscription resource.
        /// </summary>
        [JsiiProperty(name: "eventSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.EventSubscriptionReference\"}")]
        IEventSubscriptionReference EventSubscriptionRef
        {
            // This type shares its .NET name with the one in the DMS namespace, but the jsii names
            // differ (bellatia_docdb against bellatia_dms), so the namespace decides which one is meant.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IEventSubscriptionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IEventSubscriptionRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a EventSubscription resource.
            /// </summary>
            [JsiiProperty(name: "eventSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.EventSubscriptionReference\"}")]
            public Amazon.CDK.BELLATIA.DocDB.IEventSubscriptionReference EventSubscriptionRef
            {
                // This resolves to the DocDB event subscription reference, not the DMS type of the
                // same name.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DocDB.IEventSubscriptionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a EventSubscription resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEventSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.EventSubscriptionReference")]
    public interface IEventSubscriptionReference
    {
        /// <summary>The EventSubscriptionName of the EventSubscription resource.</summary>
        [JsiiProperty(name: "eventSubscriptionId", typeJson: "{\"primitive\":\"string\"}")]
        string EventSubscriptionId
        {
            // For DocDB this holds the subscription name; the DMS reference with the same member
            // name holds an ARN.
            get;
        }

        /// <summary>
        /// A reference to a EventSubscription resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.EventSubscriptionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDB.IEventSubscriptionReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EventSubscriptionName of the EventSubscription resource.</summary>
            [JsiiProperty(name: "eventSubscriptionId", typeJson: "{\"primitive\":\"string\"}")]
            public string EventSubscriptionId
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
