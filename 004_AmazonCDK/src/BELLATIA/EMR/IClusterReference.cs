using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a Cluster resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IClusterReference), "bellatia-cdk-lib.bellatia_emr.ClusterReference")]
    public interface IClusterReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterId
        {
            // The cluster ID is a string. In CDK it may be an unresolved token at synthesis, so do
            // not parse or compare it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IClusterReference), "bellatia-cdk-lib.bellatia_emr.ClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IClusterReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterId
            {
                // This is read from the JavaScript object on each access, by the jsii name
                // "clusterId" in the attribute above.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
