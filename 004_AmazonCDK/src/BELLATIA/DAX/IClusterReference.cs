using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A reference to a Cluster resource.</summary>
    [JsiiInterface(typeof(IClusterReference), "bellatia-cdk-lib.bellatia_dax.ClusterReference")]
    public partial interface IClusterReference
    {
        /// <summary>The ClusterName of the Cluster resource.</summary>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", false, false)]
        string ClusterName
        {
            // Both the name and the ARN are exposed. Each may be an unresolved token during
            // synthesis.
            get;
        }

        /// <summary>The Arn of the Cluster resource.</summary>
        [JsiiProperty("clusterArn", "{\"primitive\":\"string\"}", false, false)]
        string ClusterArn
        {
            // The .NET summary says Arn, but the bridge name is "clusterArn", as given in the
            // attribute.
            get;
        }

        /// <summary>
        /// A proxy for reference objects returned from JavaScript. The type name must match the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(IClusterReference), "bellatia-cdk-lib.bellatia_dax.ClusterReference")]
        internal sealed partial class _Proxy : DeputyBase, IClusterReference
        {
            /// <summary>
            /// Only the runtime creates this, from a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ClusterName of the Cluster resource.</summary>
            [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", false, false)]
            public string ClusterName
            {
                // Resolved by member name. The null-forgiving operator does not check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Arn of the Cluster resource.</summary>
            [JsiiProperty("clusterArn", "{\"primitive\":\"string\"}", false, false)]
            public string ClusterArn
            {
                // Read across the bridge on each access, under "clusterArn".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
