/*
 * Declares the optional pre and post step lists of a wave and reads them from JavaScript-owned
 * objects through the nested _Proxy. Both properties default to null in the interface, so an
 * implementer may supply either, both or neither.
 */
using Constructs;
using Newtonsoft.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Members and jsii names match IWaveOptions in this namespace, but the type is registered
    /// under its own fully qualified name, WaveProps, so the runtime treats the two as distinct
    /// types.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IWaveProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.WaveProps")]
    public interface IWaveProps
    {
        /// <summary>Additional steps to run at the end of the wave.</summary>
        /// <remarks>
        /// default: - No additional steps.
        /// </remarks>
        [JsiiProperty(name: "post", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Step[] Post
        {
            // Null, not an empty array, signals that there are no extra steps.
            get => null;
        }
        /// <summary>Additional steps to run at the beginning of the wave.</summary>
        /// <remarks>
        /// default: - No additional steps.
        /// </remarks>
        [JsiiProperty(name: "pre", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Step[] Pre
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IWaveProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.WaveProps")]
        internal sealed class _Proxy : DeputyBase, IWaveProps
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, and the reference it wraps backs both
            /// getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }


            [JsiiOptional]
            [JsiiProperty(name: "post", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
            public Step[] Post
            {
                get => GetInstanceProperty<Step[]>("Post");
            }

            [JsiiOptional]
            [JsiiProperty(name: "pre", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
            public Step[] Pre
            {
                get => GetInstanceProperty<Step[]>("Pre");
            }
        }
    }
}
