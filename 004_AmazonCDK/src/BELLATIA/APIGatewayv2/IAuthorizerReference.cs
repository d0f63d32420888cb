using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Services.Converters;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Authorizer resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAuthorizerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.AuthorizerReference")]
    public interface IAuthorizerReference
    {
        /// <summary>The authorizer's API Gateway ID.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // The API ID and the authorizer ID together identify the authorizer, because an
            // authorizer ID alone is scoped to its API.
            get;
        }

        /// <summary>The authorizer's API Gateway Authorizer ID.</summary>
        [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizerId
        {
            // This ID is meaningful only together with ApiId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.AuthorizerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IAuthorizerReference
        {
            /// <summary>
            /// The runtime builds this proxy when a JavaScript object of this type crosses the
            /// bridge without a known .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The authorizer's API Gateway ID.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // Each read goes through the bridge, so callers that use the value often should
                // keep a local copy.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The authorizer's API Gateway Authorizer ID.</summary>
            [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorizerId
            {
                // The property name passed to the bridge comes from the JsiiProperty attribute, so
                // renaming the C# member does not change the lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
