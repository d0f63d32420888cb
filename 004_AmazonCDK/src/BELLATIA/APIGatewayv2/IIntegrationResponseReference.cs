using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Services.Converters;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a IntegrationResponse resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IIntegrationResponseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationResponseReference")]
    public interface IIntegrationResponseReference
    {
        /// <summary>The integration response's API Gateway ID.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // An integration response is identified by three IDs nested from outer to inner: API,
            // then integration, then response.
            get;
        }

        /// <summary>The integration's API Gateway Integration ID.</summary>
        [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationId
        {
            // This is the parent integration, which is needed because the response ID is scoped to
            // it.
            get;
        }

        /// <summary>The integration's API Gateway Integration Response ID.</summary>
        [JsiiProperty(name: "integrationResponseId", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationResponseId
        {
            // This ID is unique only within the integration named by IntegrationId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationResponseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IntegrationResponseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IIntegrationResponseReference
        {
            /// <summary>
            /// The runtime instantiates this proxy for JavaScript objects that have no .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The integration response's API Gateway ID.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // Each of these getters reads through the bridge, and the null-forgiving operator
                // performs no check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The integration's API Gateway Integration ID.</summary>
            [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationId
            {
                // The bridge looks this property up by its JsiiProperty name, not by the C# name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The integration's API Gateway Integration Response ID.</summary>
            [JsiiProperty(name: "integrationResponseId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationResponseId
            {
                // The property name sent to the bridge must stay integrationResponseId to match
                // the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
