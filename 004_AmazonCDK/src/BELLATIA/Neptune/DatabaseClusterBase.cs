/*
 * Defines the shared contract for Neptune clusters, whether newly created or imported, as an
 * abstract jsii-backed Resource. Subclasses must supply its endpoints, identifiers, connections
 * and IAM flag. FromDatabaseClusterAttributes and GrantConnect forward to the JavaScript kernel.
 * When the kernel hands back a cluster object whose concrete C# type is unknown, the runtime wraps
 * it in the nested _Proxy, whose members each read or write the kernel object's property of the
 * same jsii name.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>A new or imported clustered database.</summary>
    [JsiiClass(nativeType: typeof(DatabaseClusterBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterBase", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.ResourceProps\"}}]")]
    public abstract class DatabaseClusterBase : Resource, IDatabaseCluster, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        /// <summary>
        /// props is optional and passed as null when omitted; the kernel receives it in the third
        /// slot of the DeputyProps array.
        /// </summary>
        protected DatabaseClusterBase(Constructs.Construct scope, string id, IResourceProps? props = null): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected DatabaseClusterBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own packed constructor arguments straight through to the
        /// kernel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected DatabaseClusterBase(DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing DatabaseCluster from properties.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="attrs"></param>
        [JsiiMethod(name: "fromDatabaseClusterAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IDatabaseCluster\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.DatabaseClusterAttributes\"}}]")]
        public static IDatabaseCluster FromDatabaseClusterAttributes(Constructs.Construct scope, string id, IDatabaseClusterAttributes attrs)
        {
            // Imports a cluster instead of creating one: the attributes are marshalled to the
            // kernel, and the result comes back typed only as IDatabaseCluster, so callers cannot
            // reach members that exist only on DatabaseCluster without a cast.
            return InvokeStaticMethod<IDatabaseCluster>(typeof(DatabaseClusterBase), new System.Type?[]{typeof(Constructs.Construct), typeof(string), typeof(IDatabaseClusterAttributes)}, new object?[]{scope, id, attrs});
        }

        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        public abstract Endpoint ClusterEndpoint
        {
            // Abstract, so each subclass decides how the endpoint is obtained; both
            // DatabaseCluster and _Proxy read it from the kernel.
            get;
        }

        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ClusterIdentifier
        {
            get;
        }

        /// <summary>The endpoint to use for read-only operations.</summary>
        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        public abstract Endpoint ClusterReadEndpoint
        {
            get;
        }

        [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ClusterResourceIdentifier
        {
            get;
        }

        /// <summary>Access to the network connections.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public abstract Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get;
        }

        /// <summary>
        /// Protected with both accessors, so only subclasses read or change this optional flag;
        /// null means no value was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableIamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        protected abstract bool? EnableIamAuthentication
        {
            get;
            set;
        }

        /// <summary>Grant the given identity connection access to the database.</summary>
        [JsiiMethod(name: "grantConnect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Forwards the grantee to the kernel's grantConnect and returns the Grant it produces;
            // the type array identifies the overload by its single IGrantable parameter.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type?[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }

        /// <summary>A new or imported clustered database.</summary>
        [JsiiTypeProxy(nativeType: typeof(DatabaseClusterBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterBase")]
        internal new sealed class _Proxy : DatabaseClusterBase
        {
            /// <summary>
            /// Private because only the jsii runtime creates proxies, by reflection, around
            /// existing kernel references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
            public override Endpoint ClusterEndpoint
            {
                // Reads clusterEndpoint from the wrapped kernel object on every access.
                get => GetInstanceProperty<Endpoint>();
            }

            [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public override string ClusterIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The endpoint to use for read-only operations.</summary>
            [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
            public override Endpoint ClusterReadEndpoint
            {
                get => GetInstanceProperty<Endpoint>();
            }

            [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public override string ClusterResourceIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Access to the network connections.</summary>
            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableIamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            protected override bool? EnableIamAuthentication
            {
                get => GetInstanceProperty<bool?>();
                // Writes the value through to the kernel object, so later reads from either C# or
                // JavaScript see it.
                set => SetInstanceProperty(value);
            }

            /// <summary>
            /// Env, Stack and Node are forwarded to the kernel like the other members; the !
            /// suppresses the nullable warning and performs no null check at run time.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public override IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public override Stack Stack
            {
                get => GetInstanceProperty<Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public override Constructs.Node Node
            {
                // Node is the construct tree node of the wrapped object, read from the kernel on
                // each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
