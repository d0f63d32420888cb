using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStandardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.StandardReference")]
    public interface IStandardReference
    {
        /// <summary>The ARN of the standard subscription.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "standardsSubscriptionArn", typeJson: "{\"primitive\":\"string\"}")]
        string StandardsSubscriptionArn
        {
            // The JavaScript member is named standardsSubscriptionArn, with a plural "standards".
            // Implementers must supply a non-null string.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStandardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.StandardReference")]
        internal sealed class _Proxy : DeputyBase, IStandardReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the standard subscription.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "standardsSubscriptionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StandardsSubscriptionArn
            {
                // The ! suppresses the nullable warning without checking the returned string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
