using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A reference to a Cluster resource.</summary>
    public partial interface IClusterReference
    {
        /// <summary>The ID of the cluster.</summary>
        [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterId
        {
            // Kept apart from ClusterArn, so code that needs only the ID does not have to parse it
            // out of the ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        internal sealed partial class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DAX.IClusterReference
        {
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
