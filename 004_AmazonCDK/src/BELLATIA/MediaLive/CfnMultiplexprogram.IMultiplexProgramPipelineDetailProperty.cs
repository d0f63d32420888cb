/*
 * Declares the pipeline details of a multiplex program as a memberless jsii interface, with a
 * proxy the runtime uses when such a value arrives from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnMultiplexprogram
    {
        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.PipelineDetails`.</summary>
        [JsiiInterface(nativeType: typeof(CfnMultiplexprogram.IMultiplexProgramPipelineDetailProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPipelineDetailProperty")]
        public interface IMultiplexProgramPipelineDetailProperty
        {
            /// <summary>
            /// The attribute ties this proxy to the interface's jsii name so the runtime can pick
            /// it for matching JavaScript values.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnMultiplexprogram.IMultiplexProgramPipelineDetailProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPipelineDetailProperty")]
            internal sealed class _Proxy : DeputyBase, CfnMultiplexprogram.IMultiplexProgramPipelineDetailProperty
            {
                /// <summary>
                /// Only stores the reference; there are no properties to forward.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
