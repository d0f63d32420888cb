using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Services.Converters;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Integration resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationReference")]
    public interface IIntegrationReference
    {
        /// <summary>The integration's API Gateway ID.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // An integration is identified by the API ID together with the integration ID.
            get;
        }

        /// <summary>The integration's API Gateway Integration ID.</summary>
        [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationId
        {
            // This ID is scoped to the API named by ApiId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationReference
        {
            /// <summary>
            /// The runtime instantiates this proxy for JavaScript instances that have no .NET
            /// class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The integration's API Gateway ID.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The value is read through the bridge on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The integration's API Gateway Integration ID.</summary>
            [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationId
            {
                // The bridge resolves this property by its JsiiProperty name, integrationId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
