/*
 * Identifies a ConnectionFunction resource by two strings, its ARN and its ID, and routes both
 * through a nested jsii proxy whose getters pull each value from the runtime object it wraps;
 * IConnectionFunctionRef hands this type out.
 */
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a ConnectionFunction resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionFunctionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionFunctionReference")]
    public interface IConnectionFunctionReference
    {
        /// <summary>The ARN of the ConnectionFunction resource.</summary>
        [JsiiProperty(name: "connectionFunctionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionFunctionArn
        {
            // Read-only; the jsii name connectionFunctionArn, not the C# name, is what the runtime
            // sees.
            get;
        }

        /// <summary>The ID of the ConnectionFunction resource.</summary>
        [JsiiProperty(name: "connectionFunctionId", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionFunctionId
        {
            // A second, independent member: nothing in this interface ties the ID to the ARN, so
            // each is read separately.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IConnectionFunctionReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionFunctionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionFunctionReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionReference
        {
            /// <summary>
            /// The runtime creates instances through this private constructor rather than callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the ConnectionFunction resource.</summary>
            [JsiiProperty(name: "connectionFunctionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionFunctionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the ConnectionFunction resource.</summary>
            [JsiiProperty(name: "connectionFunctionId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionFunctionId
            {
                // Same pattern as the ARN getter; the attribute, found through this member's name,
                // selects connectionFunctionId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
