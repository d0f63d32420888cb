using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IProductSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.ProductSubscriptionReference")]
    public interface IProductSubscriptionReference
    {
        /// <summary>The ARN of the product subscription.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "productSubscriptionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProductSubscriptionArn
        {
            // Implementers must supply a non-null ARN string. The proxy returns whatever the
            // JavaScript side holds.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProductSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.ProductSubscriptionReference")]
        internal sealed class _Proxy : DeputyBase, IProductSubscriptionReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the product subscription.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "productSubscriptionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProductSubscriptionArn
            {
                // The ! suppresses the nullable warning and performs no runtime null check on the
                // string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
