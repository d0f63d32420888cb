/*
 * Wraps, for .NET callers, the jsii object that describes an already existing DocDB cluster, so
 * code can refer to it by its endpoints, identifiers, port and security group. Like the props
 * proxies, the runtime creates it from a by-reference handle, and each getter fetches its value by
 * its jsii name. Every property here is required, which is why Port is a plain double rather than
 * double?.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties that describe an existing cluster instance.</summary>
    [JsiiTypeProxy(typeof(IDatabaseClusterAttributes), "bellatia-cdk-lib.bellatia_docdb.DatabaseClusterAttributes")]
    internal sealed class DatabaseClusterAttributesProxy : DeputyBase, IDatabaseClusterAttributes
    {
        /// <summary>
        /// Private constructor used by the jsii runtime; DeputyBase keeps the handle for every
        /// later read.
        /// </summary>
        private DatabaseClusterAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        [JsiiProperty("clusterEndpointAddress", "{\"primitive\":\"string\"}", false, false)]
        public string ClusterEndpointAddress
        {
            // Cluster endpoint address as a string, kept separate from the reader endpoint below.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        [JsiiProperty("clusterIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public string ClusterIdentifier
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Endpoint addresses of individual instances.</summary>
        [JsiiProperty("instanceEndpointAddresses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] InstanceEndpointAddresses
        {
            // Instance endpoints as a string array; nothing here ties its order or length to
            // InstanceIdentifiers.
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Identifiers of the replicas.</summary>
        [JsiiProperty("instanceIdentifiers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] InstanceIdentifiers
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false, false)]
        public double Port
        {
            // A jsii number, so a whole port comes back as a double, for example 8000 as 8000.0;
            // convert it before using it as an int.
            get => GetInstanceProperty<double>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        [JsiiProperty("readerEndpointAddress", "{\"primitive\":\"string\"}", false, false)]
        public string ReaderEndpointAddress
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", false, false)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup SecurityGroup
        {
            // Returned as the EC2 ISecurityGroup interface, which is why this file imports the EC2
            // namespace.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
        }
    }
}
