/*
 * Describes a database cluster as seen from .NET: two endpoints, two identifiers and a grant
 * method. It also carries what it inherits as a resource and as a connectable. None of the members
 * declared here has a default body, so every implementer must supply each one. The _Proxy serves
 * clusters that live on the JavaScript side, reading properties and invoking GrantConnect through
 * the jsii runtime.
 */
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Create a clustered database with a given number of instances.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.IDatabaseCluster")]
    public interface IDatabaseCluster : Amazon.CDK.IResource, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        /// <summary>
        /// One of two Endpoint-typed members, alongside ClusterReadEndpoint; each is read
        /// independently.
        /// </summary>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        Endpoint ClusterEndpoint
        {
            get;
        }

        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterIdentifier
        {
            get;
        }

        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        Endpoint ClusterReadEndpoint
        {
            get;
        }

        /// <summary>
        /// A separate string from ClusterIdentifier; both are plain strings, so the compiler cannot
        /// catch one being used for the other.
        /// </summary>
        [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterResourceIdentifier
        {
            get;
        }

        /// <summary>
        /// Takes a grantee and returns the Grant object produced by the implementation; declared
        /// without a body.
        /// </summary>
        [JsiiMethod(name: "grantConnect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        [JsiiTypeProxy(nativeType: typeof(IDatabaseCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.IDatabaseCluster")]
        internal sealed class _Proxy : DeputyBase, IDatabaseCluster
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
            public Endpoint ClusterEndpoint
            {
                get => GetInstanceProperty<Endpoint>()!;
            }

            [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
            public Endpoint ClusterReadEndpoint
            {
                get => GetInstanceProperty<Endpoint>()!;
            }

            [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterResourceIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Connections here, and Stack, Env and Node below, are not declared in
            /// IDatabaseCluster; they implement the interfaces it inherits.
            /// </summary>
            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiMethod(name: "grantConnect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // InvokeInstanceMethod takes the parameter types alongside the arguments; the
                // runtime uses them with the calling member's name to find this method and its
                // JsiiMethod attribute. With one IGrantable parameter, both arrays hold exactly
                // one entry. The ! adds no runtime check.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee})!;
            }
        }
    }
}
