/*
 * Holds the ARN of a RequesterGateway resource as a plain string reference. The nested _Proxy
 * serves objects created on the jsii side, and its getter asks the runtime for the value rather
 * than caching it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a RequesterGateway resource.
    /// </summary>
    [JsiiInterface(typeof(IRequesterGatewayReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.RequesterGatewayReference")]
    public interface IRequesterGatewayReference
    {
        /// <summary>The ARN of the RequesterGateway resource.</summary>
        [JsiiProperty("requesterGatewayArn", "{\"primitive\":\"string\"}")]
        string RequesterGatewayArn { get; }

        /// <summary>
        /// Links the jsii fully qualified name RequesterGatewayReference to this C# proxy type.
        /// </summary>
        [JsiiTypeProxy(typeof(IRequesterGatewayReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.RequesterGatewayReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IRequesterGatewayReference
        {
            /// <summary>
            /// The private constructor takes a ByRefValue that identifies the jsii object this
            /// proxy forwards to.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the RequesterGateway resource.</summary>
            [JsiiProperty("requesterGatewayArn", "{\"primitive\":\"string\"}")]
            public string RequesterGatewayArn
            {
                // Each access queries the runtime; ! only affects nullable analysis, so a null
                // value is still returned as is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
