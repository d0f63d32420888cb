using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodePipeline
{
    /// <summary>Represents a Webhook resource.</summary>
    [JsiiInterface(nativeType: typeof(IWebhookRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.IWebhookRef")]
    public interface IWebhookRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Webhook resource.</summary>
        [JsiiProperty(name: "webhookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codepipeline.WebhookReference\"}")]
        Amazon.CDK.Interfaces.CodePipeline.IWebhookReference WebhookRef
        {
            // Gives the ID of an existing Webhook so other constructs can refer to it.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IWebhookRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.IWebhookRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IWebhookRef
        {
            /// <summary>
            /// Called only by the JSII runtime to wrap a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Webhook resource.</summary>
            [JsiiProperty(name: "webhookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codepipeline.WebhookReference\"}")]
            public Amazon.CDK.Interfaces.CodePipeline.IWebhookReference WebhookRef
            {
                // Each access reads "webhookRef" from the engine; the attribute name must match
                // the JavaScript property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodePipeline.IWebhookReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env meet the inherited interfaces and are fetched from the engine like
                // the property above.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary> The environment this resource belongs to. </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
