using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>Indicates that this resource can be referenced as a AnomalyDetector.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.IAnomalyDetectorRef")]
    public interface IAnomalyDetectorRef : IConstruct, IDependable
    {
        /// <summary>A reference to a AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.AnomalyDetectorReference\"}", isOptional: false)]
        IAnomalyDetectorReference AnomalyDetectorRef
        {
            // The attribute marks this property as required, so an anomaly detector construct must
            // always return a non-null reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.IAnomalyDetectorRef")]
        internal sealed class _Proxy : DeputyBase, IAnomalyDetectorRef
        {
            /// <summary>
            /// The private constructor means only the runtime builds this proxy, around an existing
            /// JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AnomalyDetector resource.</summary>
            [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.AnomalyDetectorReference\"}", isOptional: false)]
            public IAnomalyDetectorReference AnomalyDetectorRef
            {
                // Each read is forwarded to the JavaScript instance, and the null-forgiving
                // operator trusts the required marking in the attribute.
                get => GetInstanceProperty<IAnomalyDetectorReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node comes from IConstruct and is forwarded here, so the proxy meets the
                // inherited construct contract.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
