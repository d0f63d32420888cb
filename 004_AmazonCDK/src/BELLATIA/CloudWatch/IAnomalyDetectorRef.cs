/*
 * Binds a .NET interface to a jsii type for constructs carrying an anomaly detector reference,
 * with a proxy that wraps kernel objects of that type; every proxy property read goes to the
 * JavaScript kernel through DeputyBase.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IAnomalyDetectorRef), "bellatia-cdk-lib.bellatia_cloudwatch.IAnomalyDetectorRef")]
    public interface IAnomalyDetectorRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a AnomalyDetector resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectorReference\"}")]
        IAnomalyDetectorReference AnomalyDetectorRef
        {
            get;
        }

        /// <summary>
        /// The runtime chooses this class when a kernel object of this fully qualified name has no
        /// native .NET class, so the name matches the one given to JsiiInterface.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IAnomalyDetectorRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IAnomalyDetectorRef")
        ]
        sealed internal class _Proxy : DeputyBase, IAnomalyDetectorRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AnomalyDetector resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectorReference\"}")]
            public IAnomalyDetectorReference AnomalyDetectorRef
            {
                // The value is looked up by the calling member's JsiiProperty name on each read,
                // and the ! does no runtime null check.
                get => GetInstanceProperty<IAnomalyDetectorReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies Constructs.IConstruct and is fetched from the kernel the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
