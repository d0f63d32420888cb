/*
 * Models an OpenID Connect provider construct for .NET callers, pairing a reference that carries
 * the provider ARN with the construct tree node required by IConstruct. The nested _Proxy is what
 * the jsii runtime hands back when a JavaScript object of this type crosses into .NET. Its getters
 * forward to that object, so every read goes through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM OpenID Connect provider.</summary>
    [JsiiInterface(nativeType: typeof(IOIDCProviderRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IOIDCProviderRef")]
    public interface IOIDCProviderRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to an Open ID Connect provider.</summary>
        [JsiiProperty(name: "oidcProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.OIDCProviderReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IOIDCProviderReference OidcProviderRef
        {
            get;
        }

        /// <summary>Represents an IAM OpenID Connect provider.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOIDCProviderRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IOIDCProviderRef")]
        internal sealed class _Proxy : DeputyBase, IOIDCProviderRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an Open ID Connect provider.</summary>
            [JsiiProperty(name: "oidcProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.OIDCProviderReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IOIDCProviderReference OidcProviderRef
            {
                // The .NET name OidcProviderRef differs in casing from the jsii name
                // oidcProviderRef; the attribute, not the member name, ties them together.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IOIDCProviderReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
