/*
 * Declares the settings of a multiplex program as a jsii interface with no members, plus a proxy
 * that represents such JavaScript values in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnMultiplexprogram
    {
        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.MultiplexProgramSettings`.</summary>
        [JsiiInterface(nativeType: typeof(CfnMultiplexprogram.IMultiplexProgramSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramSettingsProperty")]
        public interface IMultiplexProgramSettingsProperty
        {
            /// <summary>
            /// Registered under the same jsii name as the interface so the runtime chooses it for
            /// JavaScript values of that type.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnMultiplexprogram.IMultiplexProgramSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnMultiplexprogram.IMultiplexProgramSettingsProperty
            {
                /// <summary>
                /// Only keeps the JavaScript reference in the base class.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
