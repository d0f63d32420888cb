/*
 * Declares the jsii interface for a reference to a DocDBElastic cluster, which exposes only the
 * cluster's ARN as a string, together with an internal proxy that reads that ARN through the jsii
 * runtime.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.DocDBElastic
{
    /// <summary>
    /// A reference to a Cluster resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdbelastic.ClusterReference")]
    public interface IClusterReference
    {
        /// <summary>The ARN of the Cluster resource.</summary>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterArn
        {
            get;
        }

        /// <summary>
        /// The runtime uses this proxy for ClusterReference values that have no .NET
        /// implementation, matched by the same jsii name as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdbelastic.ClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DocDBElastic.IClusterReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Cluster resource.</summary>
            [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterArn
            {
                // Reads clusterArn from the runtime on every access, with no caching; the
                // null-forgiving operator only silences compiler warnings.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
