using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Properties to initialize an instance of `HttpAuthorizerAttributes`.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IHttpAuthorizerAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpAuthorizerAttributes")]
    public interface IHttpAuthorizerAttributes
    {
        /// <summary>(experimental) The HTTP API ID of this authorizer.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizerId
        {
            get;
        }

        /// <summary>(experimental) Type of authorizer.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "authorizerType", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizerType
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpAuthorizerAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpAuthorizerAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpAuthorizerAttributes
        {
            /// <summary>
            /// Private; only the jsii runtime creates this proxy, to read attributes held by
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The HTTP API ID of this authorizer.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorizerId
            {
                // Read from the JavaScript side as a string; nothing here checks its format.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) Type of authorizer.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "authorizerType", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorizerType
            {
                // A plain string, not an enum, so any value the JavaScript side holds is passed
                // through unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
