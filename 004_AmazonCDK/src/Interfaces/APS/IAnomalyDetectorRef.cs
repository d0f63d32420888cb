/*
 * Lets C# code treat a JavaScript construct that points at an APS anomaly detector as a typed
 * object. Callers hold the interface, read AnomalyDetectorRef, then read the ARN from the returned
 * reference. The nested _Proxy forwards every property read to the JavaScript instance it wraps.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.APS
{
    /// <summary>A reference to a AnomalyDetector resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.IAnomalyDetectorRef")]
    public interface IAnomalyDetectorRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_aps.AnomalyDetectorReference\"}")]
        Amazon.CDK.Interfaces.APS.IAnomalyDetectorReference AnomalyDetectorRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.IAnomalyDetectorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.APS.IAnomalyDetectorRef
        {
            /// <summary>
            /// The constructor is private, so the class itself never calls it; the jsii runtime
            /// uses it through reflection to wrap a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AnomalyDetector resource.</summary>
            [JsiiProperty(name: "anomalyDetectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_aps.AnomalyDetectorReference\"}")]
            public Amazon.CDK.Interfaces.APS.IAnomalyDetectorReference AnomalyDetectorRef
            {
                // The value is fetched through the jsii runtime from the JavaScript object. The !
                // only silences nullable warnings and does no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APS.IAnomalyDetectorReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The name "env" must match the JavaScript property exactly, because the lookup uses
            /// the attribute rather than the C# name.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
