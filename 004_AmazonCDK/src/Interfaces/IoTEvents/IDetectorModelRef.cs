/*
 * Declares the handle for an IoT Events detector model, combining a construct's tree node and
 * resource environment with a nested reference that names the detector model. The nested proxy
 * wraps an object owned by the jsii runtime, and each getter reads the matching property from it
 * using the jsii name in its attribute.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTEvents
{
    /// <summary>A reference to a DetectorModel resource.</summary>
    [JsiiInterface(nativeType: typeof(IDetectorModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.IDetectorModelRef")]
    public interface IDetectorModelRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DetectorModel resource.</summary>
        [JsiiProperty(name: "detectorModelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotevents.DetectorModelReference\"}")]
        IDetectorModelReference DetectorModelRef
        {
            // Get-only; the typeJson fqn must match the jsii name declared on
            // IDetectorModelReference.
            get;
        }

        /// <summary>
        /// The runtime creates this class to present a JavaScript-side object typed only as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDetectorModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.IDetectorModelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTEvents.IDetectorModelRef
        {
            /// <summary>
            /// Private, so proxies are constructed only by the runtime from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DetectorModel resource.</summary>
            [JsiiProperty(name: "detectorModelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotevents.DetectorModelReference\"}")]
            public Amazon.CDK.Interfaces.IoTEvents.IDetectorModelReference DetectorModelRef
            {
                // The null-forgiving operator performs no run-time check, so a null value would
                // flow to callers.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTEvents.IDetectorModelReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node, which the interface inherits from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; no member is written for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
