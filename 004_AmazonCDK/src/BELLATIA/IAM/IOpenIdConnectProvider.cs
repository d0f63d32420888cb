using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM OpenID Connect provider.</summary>
    [JsiiInterface(nativeType: typeof(IOpenIdConnectProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IOpenIdConnectProvider")]
    public interface IOpenIdConnectProvider : Amazon.CDK.IResource
    {
        /// <summary>
        /// Adds no members beyond IResource, so the proxy serves only the inherited properties.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOpenIdConnectProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IOpenIdConnectProvider")]
        internal sealed class _Proxy : DeputyBase, IOpenIdConnectProvider
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // The proxy has no fields, so each getter's value comes from the JavaScript object
                // through the runtime.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
