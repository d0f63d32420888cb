/*
 * Refers to a ResponderGateway resource through its ARN alone. For values coming from jsii, the
 * nested _Proxy answers the property by querying the runtime on every read, with no local state.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a ResponderGateway resource.
    /// </summary>
    [JsiiInterface(typeof(IResponderGatewayReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.ResponderGatewayReference")]
    public interface IResponderGatewayReference
    {
        /// <summary>The ARN of the ResponderGateway resource.</summary>
        [JsiiProperty("responderGatewayArn", "{\"primitive\":\"string\"}")]
        string ResponderGatewayArn { get; }

        /// <summary>
        /// Registers this class as the proxy for the jsii type ResponderGatewayReference.
        /// </summary>
        [JsiiTypeProxy(typeof(IResponderGatewayReference), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.ResponderGatewayReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IResponderGatewayReference
        {
            /// <summary>
            /// DeputyBase keeps the ByRefValue so that property lookups go to the matching jsii
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the ResponderGateway resource.</summary>
            [JsiiProperty("responderGatewayArn", "{\"primitive\":\"string\"}")]
            public string ResponderGatewayArn
            {
                // Not cached: the ARN is read through the runtime each time, and ! merely
                // suppresses nullable warnings.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
