using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a Link resource.
    /// </summary>
    [JsiiInterface(typeof(ILinkReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.LinkReference")]
    public interface ILinkReference
    {
        /// <summary>The ARN of the Link resource.</summary>
        [JsiiProperty("linkArn", "{\"primitive\":\"string\"}")]
        string LinkArn { get; }

        /// <summary>
        /// Proxy for the Link reference, carrying only the ARN.
        /// </summary>
        [JsiiTypeProxy(typeof(ILinkReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.LinkReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.ILinkReference
        {
            /// <summary>
            /// Only created by the runtime from a remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Link resource.</summary>
            [JsiiProperty("linkArn", "{\"primitive\":\"string\"}")]
            public string LinkArn
            {
                // Each read goes to the remote object; nothing is cached here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
