using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IHubV2Reference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.HubV2Reference")]
    public interface IHubV2Reference
    {
        /// <summary>The ARN of the hubV2 resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "hubV2Arn", typeJson: "{\"primitive\":\"string\"}")]
        string HubV2Arn
        {
            // Implementers must supply a non-null ARN string. The proxy returns whatever the
            // JavaScript side holds.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHubV2Reference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.HubV2Reference")]
        internal sealed class _Proxy : DeputyBase, IHubV2Reference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the hubV2 resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "hubV2Arn", typeJson: "{\"primitive\":\"string\"}")]
            public string HubV2Arn
            {
                // The ! suppresses the nullable warning without any runtime check on the returned
                // string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
