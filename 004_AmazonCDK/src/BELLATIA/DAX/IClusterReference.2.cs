using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A reference to a Cluster resource.</summary>
    [JsiiInterface(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.ClusterReference")]
    public interface IClusterReference
    {
        /// <summary>The cluster's Amazon Resource Name (ARN).</summary>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterArn
        {
            // Reading this on a proxy goes to the JavaScript runtime each time rather than to a
            // value held on the .NET side.
            get;
        }

        /// <summary>The ID of the cluster.</summary>
        [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterId
        {
            // Kept apart from ClusterArn, so code that needs only the ID does not have to parse it
            // out of the ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.ClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DAX.IClusterReference
        {
            /// <summary>
            /// Private, so instances are made only by the runtime from a handle to an existing
            /// JavaScript object, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The cluster's Amazon Resource Name (ARN).</summary>
            [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterArn
            {
                // The bang only quiets the nullable warning; no null check happens here, so a
                // missing value would reach callers as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the cluster.</summary>
            [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterId
            {
                // Each get is a separate round trip to the runtime; callers that read this often
                // may want to keep the result.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
