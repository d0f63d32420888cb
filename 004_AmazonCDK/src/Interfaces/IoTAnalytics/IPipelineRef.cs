/*
 * Declares the handle for an IoT Analytics pipeline, tying a construct's tree node and resource
 * environment to a nested reference that names the pipeline. The proxy wraps an object held by the
 * jsii runtime, and each getter reads the like-named property from it using the jsii name in its
 * attribute.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Pipeline resource.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IPipelineRef")]
    public interface IPipelineRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Pipeline resource.</summary>
        [JsiiProperty(name: "pipelineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.PipelineReference\"}")]
        IPipelineReference PipelineRef
        {
            // Get-only; the typeJson fqn must match the jsii name declared on IPipelineReference.
            get;
        }

        /// <summary>
        /// The runtime creates this class for a JavaScript-side object typed only as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPipelineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IPipelineRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IPipelineRef
        {
            /// <summary>
            /// Private, so proxies come only from the runtime and its by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Pipeline resource.</summary>
            [JsiiProperty(name: "pipelineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.PipelineReference\"}")]
            public Amazon.CDK.Interfaces.IoTAnalytics.IPipelineReference PipelineRef
            {
                // The null-forgiving operator performs no check; a null value would flow to the
                // caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTAnalytics.IPipelineReference>()!;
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
                // Supplies Env for IEnvironmentAware; the proxy writes nothing for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
