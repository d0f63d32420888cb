using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a DomainName resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDomainNameRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IDomainNameRef")]
    public interface IDomainNameRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DomainName resource.</summary>
        [JsiiProperty(name: "domainNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DomainNameReference\"}")]
        IDomainNameReference DomainNameRef
        {
            // Implementations return the reference whose identifiers link other resources to this
            // domain name.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainNameRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IDomainNameRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IDomainNameRef
        {
            /// <summary>
            /// The runtime wraps an existing JavaScript handle in this proxy, so the constructor
            /// stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DomainName resource.</summary>
            [JsiiProperty(name: "domainNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DomainNameReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IDomainNameReference DomainNameRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IDomainNameReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is fetched from the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
