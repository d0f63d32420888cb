using Constructs;
using Newtonsoft.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>Additional options for a wave.</summary>
    [JsiiInterface(nativeType: typeof(IWaveOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.WaveOptions")]
    public interface IWaveOptions
    {
        /// <summary>Additional steps to run at the end of the wave.</summary>
        /// <remarks>
        /// default: - No additional steps.
        /// </remarks>
        [JsiiProperty(name: "post", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Step[] Post
        {
            // Null means no steps are added after the wave's stages.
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
            // Null means no steps run before the wave's stages.
            get => null;
        }

        /// <summary>Additional options for a wave.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWaveOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.WaveOptions")]
        internal sealed class _Proxy : DeputyBase, IWaveOptions
        {
            /// <summary>
            /// The runtime wraps a JavaScript-owned object with this proxy. It is not meant to be
            /// created from user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }


            [JsiiOptional]
            [JsiiProperty(name: "post", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
            public Step[] Post
            {
                // A new array is produced on each read. Changing it does not change the wave.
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
