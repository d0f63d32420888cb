/*
 * Declares the packet identifiers map of a multiplex program as a jsii interface with no members,
 * paired with a proxy that the runtime uses to represent such JavaScript values in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnMultiplexprogram
    {
        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.PacketIdentifiersMap`.</summary>
        [JsiiInterface(nativeType: typeof(CfnMultiplexprogram.IMultiplexProgramPacketIdentifiersMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPacketIdentifiersMapProperty")]
        public interface IMultiplexProgramPacketIdentifiersMapProperty
        {
            /// <summary>
            /// The jsii name in this attribute must match the one on the interface, or the runtime
            /// cannot pair the proxy with the type.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnMultiplexprogram.IMultiplexProgramPacketIdentifiersMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPacketIdentifiersMapProperty")]
            internal sealed class _Proxy : DeputyBase, CfnMultiplexprogram.IMultiplexProgramPacketIdentifiersMapProperty
            {
                /// <summary>
                /// Wraps an existing JavaScript object; the proxy adds no state of its own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
