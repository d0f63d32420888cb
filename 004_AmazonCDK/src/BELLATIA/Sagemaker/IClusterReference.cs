using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a Cluster resource.</summary>
    [JsiiInterface(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.ClusterReference")]
    public interface IClusterReference
    {
        /// <summary>The ARN of the cluster.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterArn
        {
            // The only identifier exposed for a cluster. It may be a token during synthesis.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.ClusterReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IClusterReference
        {
            /// <summary>
            /// Used by the runtime to wrap script-side cluster references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the cluster.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterArn
            {
                // Read through the runtime by the jsii name in the attribute. The ! does not check
                // for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
