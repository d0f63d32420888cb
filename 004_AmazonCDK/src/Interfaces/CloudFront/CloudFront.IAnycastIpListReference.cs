/*
 * Declares the string ID of an AnycastIpList resource as a .NET interface, with a nested proxy
 * that fetches that ID from an object held by the jsii runtime; IAnycastIpListRef returns this
 * type from its AnycastIpListRef property.
 */
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a AnycastIpList resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnycastIpListReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.AnycastIpListReference")]
    public interface IAnycastIpListReference
    {
        /// <summary>The ID of the AnycastIpList resource.</summary>
        [JsiiProperty(name: "anycastIpListId", typeJson: "{\"primitive\":\"string\"}")]
        string AnycastIpListId
        {
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IAnycastIpListReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnycastIpListReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.AnycastIpListReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IAnycastIpListReference
        {
            /// <summary>
            /// Private, so only reflection can build the proxy; the runtime does so when it wraps a
            /// by-reference object of this jsii type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the AnycastIpList resource.</summary>
            [JsiiProperty(name: "anycastIpListId", typeJson: "{\"primitive\":\"string\"}")]
            public string AnycastIpListId
            {
                // The ! silences only the compiler's nullable warning, so a null coming back from
                // the runtime passes through unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
