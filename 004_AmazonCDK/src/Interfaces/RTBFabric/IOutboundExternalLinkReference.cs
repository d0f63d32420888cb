/*
 * Gives an OutboundExternalLink resource a reference by its ARN string, which APIs can accept in
 * place of the construct itself. Values from the jsii side are wrapped in the nested _Proxy, which
 * reads the ARN through the runtime each time the property is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a OutboundExternalLink resource.
    /// </summary>
    [JsiiInterface(typeof(IOutboundExternalLinkReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.OutboundExternalLinkReference")]
    public interface IOutboundExternalLinkReference
    {
        /// <summary>The ARN of the OutboundExternalLink resource.</summary>
        [JsiiProperty("outboundExternalLinkArn", "{\"primitive\":\"string\"}")]
        string OutboundExternalLinkArn { get; }

        /// <summary>
        /// Ties the jsii name OutboundExternalLinkReference to this proxy, so returned objects of
        /// that type become _Proxy instances.
        /// </summary>
        [JsiiTypeProxy(typeof(IOutboundExternalLinkReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.OutboundExternalLinkReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IOutboundExternalLinkReference
        {
            /// <summary>
            /// Passes the ByRefValue to DeputyBase so later property reads target the same jsii
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the OutboundExternalLink resource.</summary>
            [JsiiProperty("outboundExternalLinkArn", "{\"primitive\":\"string\"}")]
            public string OutboundExternalLinkArn
            {
                // Fetched from the runtime on every access; ! suppresses compiler nullability
                // warnings without guarding against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
