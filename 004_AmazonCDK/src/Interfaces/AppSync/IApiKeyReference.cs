/*
 * Identifies an API key by both an ARN and an ID, each a required string. The nested proxy wraps a
 * JavaScript object of the mapped type and forwards each read to it, so that object can be used in
 * .NET as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a ApiKey resource.</summary>
    [JsiiInterface(nativeType: typeof(IApiKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiKeyReference")]
    public interface IApiKeyReference
    {
        [JsiiProperty(name: "apiKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApiKeyArn
        {
            get;
        }

        /// <summary>
        /// The ID is a second required identifier next to the ARN, so implementers must provide
        /// both.
        /// </summary>
        [JsiiProperty(name: "apiKeyId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiKeyId
        {
            get;
        }

        /// <summary>A reference to a ApiKey resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiKeyReference")]
        internal sealed class _Proxy : DeputyBase, IApiKeyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiKeyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiKeyArn
            {
                // The operator here only suppresses compiler warnings; a null from the remote side
                // still reaches the caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "apiKeyId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiKeyId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
