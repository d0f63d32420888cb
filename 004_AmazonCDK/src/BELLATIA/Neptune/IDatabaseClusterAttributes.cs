using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>The properties for a Neptune cluster that is not managed by CloudFormation.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseClusterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterAttributes")]
    public interface IDatabaseClusterAttributes
    {
        /// <summary>The endpoint address.</summary>
        [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterEndpointAddress
        {
            // Address of the cluster's writer endpoint; the interface holds only getters, so these
            // attributes describe an existing cluster and are never changed through it.
            get;
        }

        /// <summary>The cluster identifier.</summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterIdentifier
        {
            // Identifier that names the cluster; this is kept apart from the resource identifier
            // below, and one must not be passed where the other is expected.
            get;
        }

        /// <summary>The cluster resource identifier.</summary>
        [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterResourceIdentifier
        {
            // Resource identifier of the cluster, separate from the cluster identifier above.
            get;
        }

        /// <summary>The database port.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            // Typed as double because the jsii type for this value is "number"; callers pass whole
            // port numbers such as 8182.
            get;
        }

        /// <summary>The reader endpoint address.</summary>
        [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string ReaderEndpointAddress
        {
            // Reader endpoint address, a separate address from the writer endpoint above.
            get;
        }

        /// <summary>The security group identifier of the cluster.</summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}")]
        ISecurityGroup SecurityGroup
        {
            // The jsii type is ISecurityGroup, so this returns a security group object and not the
            // identifier string the summary mentions.
            get;
        }

        /// <summary>The properties for a Neptune cluster that is not managed by CloudFormation.</summary>
        [JsiiTypeProxy(typeof(IDatabaseClusterAttributes), "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterAttributes")]
        internal sealed class _Proxy : DeputyBase, IDatabaseClusterAttributes
        {
            /// <summary>
            /// The runtime builds this proxy from a reference to an object on the JavaScript side;
            /// it is private because .NET code never creates one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The endpoint address.</summary>
            [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ClusterEndpointAddress
            {
                // Each getter reads the property live through the runtime on every access, and the
                // property name comes from the JsiiProperty attribute.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The cluster identifier.</summary>
            [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ClusterIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The cluster resource identifier.</summary>
            [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ClusterResourceIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The database port.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOverride: false)]
            public double Port
            {
                // The number goes through the runtime as a JavaScript number and is returned as a
                // double.
                get => GetInstanceProperty<double>();
            }

            /// <summary>The reader endpoint address.</summary>
            [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ReaderEndpointAddress
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The security group identifier of the cluster.</summary>
            [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOverride: false)]
            public ISecurityGroup SecurityGroup
            {
                // The result is typed as an interface, so the runtime may return a proxy here and
                // not a concrete class.
                get => GetInstanceProperty<ISecurityGroup>();
            }
        }
    }
}
