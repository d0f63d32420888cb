/*
 * Describes an existing database cluster to the jsii runtime through an interface whose members
 * mirror the JavaScript-side DatabaseClusterAttributes shape, together with a nested proxy for
 * objects that live on the other side. Only ClusterIdentifier has no default body. Every other
 * member returns null unless overridden, so an implementing class may leave them out. When the
 * runtime hands back a reference rather than a C# object, the proxy wraps it and answers each
 * property by requesting the matching value from the referenced object.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>(deprecated) Properties that describe an existing cluster instance.</summary>
    /// <stability>deprecated</stability>
    [JsiiInterface(nativeType: typeof(IDatabaseClusterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterAttributes")]
    public interface IDatabaseClusterAttributes
    {
        /// <summary>(deprecated) Cluster endpoint address.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ClusterEndpointAddress
        {
            // Default interface body: an implementer that does not override this reports no
            // endpoint address, and the JsiiOptional attribute marks that absence as allowed.
            get => null;
        }

        /// <summary>(deprecated) BELLATIA resource identifier of the DB cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterIdentifier
        {
            // This is the only member without a default body, so every implementer must supply it;
            // its JsiiProperty carries no isOptional flag, matching that requirement.
            get;
        }

        /// <summary>(deprecated) The engine of the cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOptional: true)]
        IClusterEngine Engine
        {
            // Defaults to null, meaning no engine is known for the imported cluster.
            get => null;
        }

        /// <summary>(deprecated) Endpoint addresses of individual instances.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "instanceEndpointAddresses", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] InstanceEndpointAddresses
        {
            // The default is null rather than an empty array, so callers must test for null before
            // reading Length or iterating.
            get => null;
        }

        /// <summary>(deprecated) Identifiers of individual instances.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] InstanceIdentifiers
        {
            // Like the endpoint list, this is null when unset, not empty.
            get => null;
        }

        /// <summary>(deprecated) Port of the DB cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            // The typeJson declares a jsii number, which maps to double, so a port such as 5432
            // arrives as 5432.0; it is nullable so that an unset port reads as null instead of 0.
            get => null;
        }

        /// <summary>(deprecated) Reader endpoint address.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ReaderEndpointAddress
        {
            // Defaults to null when no reader endpoint is given.
            get => null;
        }

        /// <summary>(deprecated) The security groups of the database cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // Null by default; the element type is the EC2 security-group interface from a sibling
            // namespace.
            get => null;
        }

        /// <summary>(deprecated) Properties that describe an existing cluster instance.</summary>
        /// <stability>deprecated</stability>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseClusterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterAttributes")]
        internal sealed class _Proxy : DeputyBase, IDatabaseClusterAttributes
        {
            /// <summary>
            /// Because the constructor is private, no outside code can build a proxy; it is created
            /// by reflection for a ByRefValue handle, and the registration comes from the
            /// JsiiTypeProxy attribute above.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(deprecated) Cluster endpoint address.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ClusterEndpointAddress
            {
                // The null-forgiving operator only silences the compiler's nullable warning, so an
                // optional value that was never set can still come back as null at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) BELLATIA resource identifier of the DB cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterIdentifier
            {
                // This is read the same way as the optional members, so the proxy adds no check
                // that the required value is actually present.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) The engine of the cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOptional: true)]
            public IClusterEngine Engine
            {
                // The engine is requested by its interface type, so the runtime decides which
                // concrete object satisfies IClusterEngine.
                get => GetInstanceProperty<IClusterEngine>()!;
            }

            /// <summary>(deprecated) Endpoint addresses of individual instances.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "instanceEndpointAddresses", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] InstanceEndpointAddresses
            {
                // This can be null just like the default interface body when the referenced object
                // has no addresses.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>(deprecated) Identifiers of individual instances.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] InstanceIdentifiers
            {
                // The same null rule applies here as for the endpoint addresses.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>(deprecated) Port of the DB cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Port
            {
                // No null-forgiving operator is used because double? already admits null, which is
                // how an unset port surfaces.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(deprecated) Reader endpoint address.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ReaderEndpointAddress
            {
                // This can be null when the referenced cluster has no reader endpoint.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) The security groups of the database cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // The array is requested as the security-group interface type, and it is null when
                // the referenced object lists no groups.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>()!;
            }
        }
    }
}
