using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a ConnectionGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionGroupReference")]
    public interface IConnectionGroupReference
    {
        /// <summary>The ARN of the ConnectionGroup resource.</summary>
        [JsiiProperty(name: "connectionGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionGroupArn
        {
            // Both the ARN and the ID are exposed. Pick the one the target property expects.
            get;
        }

        /// <summary>The ID of the ConnectionGroup resource.</summary>
        [JsiiProperty(name: "connectionGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionGroupId
        {
            // The ID is returned separately and is not parsed out of the ARN by this interface.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IConnectionGroupReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionGroupReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IConnectionGroupReference
        {
            /// <summary>
            /// Instantiated only by the jsii runtime around a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the ConnectionGroup resource.</summary>
            [JsiiProperty(name: "connectionGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionGroupArn
            {
                // Read under "connectionGroupArn". The value may be an unresolved token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the ConnectionGroup resource.</summary>
            [JsiiProperty(name: "connectionGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionGroupId
            {
                // Read under "connectionGroupId". The '!' only suppresses the nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
