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
#pragma warning disable CA1715
    [JsiiInterface(typeof(IClusterRef), "bellatia-cdk-lib.bellatia_emr.IClusterRef")]
    public interface IClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "clusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.ClusterReference\"}")]
        Amazon.CDK.BELLATIA.EMR.IClusterReference ClusterRef
        {
            // This returns the nested reference object rather than the ID, so callers reach the ID
            // through ClusterRef.ClusterId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IClusterRef), "bellatia-cdk-lib.bellatia_emr.IClusterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IClusterRef
        {
            /// <summary>
            /// This is private because proxies are created only by the jsii runtime, when a
            /// JavaScript construct of this type crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "clusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.ClusterReference\"}")]
            public Amazon.CDK.BELLATIA.EMR.IClusterReference ClusterRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EMR.IClusterReference>();
            }

            /// <summary>
            /// IConstruct requires this property; it is not declared here. It is read from the
            /// JavaScript construct like every other property.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
