using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a Api resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiReference")]
    public interface IApiReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // This is the only identifier an API reference exposes. It is a string that may
            // resolve only at deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IApiReference
        {
            /// <summary>
            /// The private constructor leaves creation to the runtime's proxy mechanism.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The string is read from the JavaScript object on each access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
