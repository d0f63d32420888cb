using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a DomainName resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.DomainNameReference")]
    public interface IDomainNameReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            // Here the domain name string itself acts as the identifier, since there is no
            // separate identifier property.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainNameArn
        {
            // This gives the same domain as an ARN string, for consumers that need that form.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.DomainNameReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IDomainNameReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, around an existing JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // The string is read from the JavaScript object on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainNameArn
            {
                // The value is fetched each time, and the operator adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
