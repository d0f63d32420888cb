/*
 * Carries the one required input for looking up an existing RDS database cluster, its
 * ClusterIdentifier string, plus a nested _Proxy that returns that string from a jsii reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IDatabaseClusterLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterLookupOptions")]
    public interface IDatabaseClusterLookupOptions
    {
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ClusterIdentifier
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatabaseClusterLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterLookupOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseClusterLookupOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ClusterIdentifier
            {
                // The value is returned exactly as the runtime supplies it, and this getter adds
                // no validation or default.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
