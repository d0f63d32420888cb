using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Services.Converters;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a DomainName resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DomainNameReference")]
    public interface IDomainNameReference
    {
        /// <summary>The domain name's API Gateway domain name.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            // Unlike the other references, a domain name is keyed by the name itself and its ARN
            // rather than by an API ID.
            get;
        }

        /// <summary>The domain name's API Gateway domain name ARN.</summary>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainNameArn
        {
            // The ARN is exposed so that consumers needing a full resource identifier do not have
            // to build one from the name.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DomainNameReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IDomainNameReference
        {
            /// <summary>
            /// The runtime creates this proxy for JavaScript objects without a .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The domain name's API Gateway domain name.</summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // The value is read through the bridge; the null-forgiving operator only silences
                // the compiler.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The domain name's API Gateway domain name ARN.</summary>
            [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainNameArn
            {
                // The bridge looks this property up by its JsiiProperty name, domainNameArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
