/*
 * Carries the identifiers of an IntegrationResponse as three read-only strings: the API id, the
 * integration id and the response's own id. The nested _Proxy reads the same three values from a
 * JavaScript object through the jsii runtime. It makes one runtime call per property access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a IntegrationResponse resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IIntegrationResponseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationResponseReference")]
    public interface IIntegrationResponseReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // First of three separate ids; the interface offers no combined key, so callers hold
            // them individually.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationId
        {
            // Second id, declared as a string like the other two.
            get;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "integrationResponseId", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationResponseId
        {
            // Third id; implementers must supply all three getters.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationResponseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationResponseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationResponseReference
        {
            /// <summary>
            /// Private, so only code inside this class can call it; it passes the ByRefValue handle
            /// to DeputyBase, which the three getters use.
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
                // The runtime property name apiId comes from the JsiiProperty attribute; the !
                // only silences the nullable warning.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationId
            {
                // Fetched afresh on every read, since nothing here caches the value.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "integrationResponseId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationResponseId
            {
                // Like the other two getters, a null from the runtime passes through despite the
                // non-nullable string type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
