using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APS
{
    /// <summary>A reference to a AnomalyDetector resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.IAnomalyDetectorRef")]
    public interface IAnomalyDetectorRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_aps.AnomalyDetectorReference\"}")]
        Amazon.CDK.BELLATIA.APS.IAnomalyDetectorReference AnomalyDetectorRef
        {
            // Carries the detector's ARN, which is read from the JavaScript object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.IAnomalyDetectorRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.APS.IAnomalyDetectorRef
        {
            /// <summary>
            /// Private so that only the jsii runtime creates proxies over JavaScript instances.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AnomalyDetector resource.</summary>
            [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_aps.AnomalyDetectorReference\"}")]
            public Amazon.CDK.BELLATIA.APS.IAnomalyDetectorReference AnomalyDetectorRef
            {
                // Fetched from JavaScript on every access; the null-forgiving operator performs no
                // check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.APS.IAnomalyDetectorReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is fetched through the runtime without caching.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
