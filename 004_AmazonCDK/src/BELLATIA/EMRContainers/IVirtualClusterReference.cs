using Amazon.CDK.BELLATIA.EMR;
namespace Amazon.CDK.BELLATIA.EMRContainers
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a VirtualCluster resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IVirtualClusterReference), "bellatia-cdk-lib.bellatia_emrcontainers.VirtualClusterReference")]
    public interface IVirtualClusterReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "virtualClusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualClusterArn
        {
            // This reference carries two identifiers, the ARN and the ID, where the EMR references
            // carry one.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "virtualClusterId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualClusterId
        {
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IVirtualClusterReference), "bellatia-cdk-lib.bellatia_emrcontainers.VirtualClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRContainers.IVirtualClusterReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, wrapping an existing JavaScript object. The
            /// private constructor keeps user code from creating one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "virtualClusterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualClusterArn
            {
                // Each read goes across to the JavaScript object. The jsii name in the attribute,
                // not the C# name, selects the property, so the two must stay paired.
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "virtualClusterId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualClusterId
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
