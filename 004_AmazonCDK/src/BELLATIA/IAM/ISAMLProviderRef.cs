using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM principal that identities itself using a SAML federated identity provider.</summary>
    [JsiiInterface(nativeType: typeof(ISAMLProviderRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ISAMLProviderRef")]
    public interface ISAMLProviderRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SAML provider.</summary>
        [JsiiProperty(name: "samlProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.SAMLProviderReference\"}")]
        Amazon.CDK.BELLATIA.IAM.ISAMLProviderReference SamlProviderRef
        {
            // The SAML provider is identified by ARN only, through this nested reference, so
            // callers need two reads to reach it.
            get;
        }

        /// <summary>Represents an IAM principal that identities itself using a SAML federated identity provider.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISAMLProviderRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ISAMLProviderRef")]
        internal sealed class _Proxy : DeputyBase, ISAMLProviderRef
        {
            /// <summary>
            /// Built by the runtime from a by-reference handle when a JavaScript value is returned
            /// as this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SAML provider.</summary>
            [JsiiProperty(name: "samlProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.SAMLProviderReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.ISAMLProviderReference SamlProviderRef
            {
                // Each access crosses into the JavaScript runtime and wraps the result; nothing is
                // cached between reads.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.ISAMLProviderReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct, which this interface inherits.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
