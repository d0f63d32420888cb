using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodePipeline
{
    /// <summary>A reference to a Webhook resource.</summary>
    [JsiiInterface(nativeType: typeof(IWebhookReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.WebhookReference")]
    public interface IWebhookReference
    {
        /// <summary>The WebhookId of the Webhook resource.</summary>
        [JsiiProperty(name: "webhookId", typeJson: "{\"primitive\":\"string\"}")]
        string WebhookId
        {
            // A webhook is identified by its ID, not by name or ARN.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IWebhookReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.WebhookReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IWebhookReference
        {
            /// <summary>
            /// Created by the JSII runtime when JavaScript hands back a WebhookReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WebhookId of the Webhook resource.</summary>
            [JsiiProperty(name: "webhookId", typeJson: "{\"primitive\":\"string\"}")]
            public string WebhookId
            {
                // Fetched from the engine on each read using the attribute name "webhookId".
                get => GetInstanceProperty<string>();
            }
        }
    }
}
