/*
 * Describes an InboundExternalLink by its ARN string, so other code can take this interface
 * instead of a full construct. The nested _Proxy implements it for objects that live on the jsii
 * side, fetching each value on demand through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a InboundExternalLink resource.
    /// </summary>
    [JsiiInterface(typeof(IInboundExternalLinkReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.InboundExternalLinkReference")]
    public interface IInboundExternalLinkReference
    {
        /// <summary>The ARN of the InboundExternalLink resource.</summary>
        [JsiiProperty("inboundExternalLinkArn", "{\"primitive\":\"string\"}")]
        string InboundExternalLinkArn { get; }

        /// <summary>
        /// The jsii type name given here, without the leading I, is matched to this proxy class.
        /// </summary>
        [JsiiTypeProxy(typeof(IInboundExternalLinkReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.InboundExternalLinkReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IInboundExternalLinkReference
        {
            /// <summary>
            /// Being private, this constructor is not called from ordinary C# code; the ByRefValue
            /// ties the proxy to its jsii object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the InboundExternalLink resource.</summary>
            [JsiiProperty("inboundExternalLinkArn", "{\"primitive\":\"string\"}")]
            public string InboundExternalLinkArn
            {
                // No field stores the ARN, so each read asks the runtime again; the ! only
                // silences nullable warnings and performs no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
