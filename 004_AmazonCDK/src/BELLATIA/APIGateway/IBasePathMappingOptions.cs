using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.APIGateway.IBasePathMappingOptions;
namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options allowing customizing a {@link BasePathMapping}.</summary>
    [JsiiInterface(typeof(IBasePathMappingOptions), "bellatia-cdk-lib.bellatia_apigateway.BasePathMappingOptions")]
    public interface IBasePathMappingOptions
    {
        /// <summary>The base path name that callers of the API must provide in the URL after the domain name (e.g. `example.com/base-path`).</summary>
        [JsiiOptional]
        [JsiiProperty("basePath", "{\"primitive\":\"string\"}", true)]
        string BasePath
        {
            // Returning null here lets a C# implementer omit the base path; the optional flag on
            // the property attribute tells the bridge a missing value is allowed.
            get => null;
        }

        /// <summary>The Deployment stage that API requests should use.</summary>
        /// <returns>If you specify this property, requests will be routed to the chosen deployment stage. Otherwise, the API default stage will be used.</returns>
        [JsiiOptional]
        [JsiiProperty("stage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Stage\"}", true)]
        Stage Stage
        {
            // A null default means no stage is chosen, so requests go to the API default stage, as
            // the returns note says.
            get => null;
        }

        /// <summary>
        /// The bridge builds this proxy when a JavaScript object of this type crosses into C#, so
        /// interface members read live values rather than the null defaults.
        /// </summary>
        [JsiiTypeProxy(typeof(IBasePathMappingOptions), "bellatia-cdk-lib.bellatia_apigateway.BasePathMappingOptions")]
        internal sealed class _Proxy : DeputyBase, IBasePathMappingOptions
        {
            /// <summary>
            /// The proxy is private and takes only a reference, so only the runtime creates it,
            /// from an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The base path name that callers of the API must provide in the URL after the domain name (e.g. `example.com/base-path`).</summary>
            [JsiiOptional]
            [JsiiProperty("basePath", "{\"primitive\":\"string\"}", true)]
            public string BasePath
            {
                // Reads the value from the JavaScript side on each access; it yields null when the
                // option was left unset there.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The Deployment stage that API requests should use.</summary>
            /// <returns>If you specify this property, requests will be routed to the chosen deployment stage. Otherwise, the API default stage will be used.</returns>
            [JsiiOptional]
            [JsiiProperty("stage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Stage\"}", true)]
            public Stage Stage
            {
                // The returned stage is wrapped by the bridge rather than built in C#.
                get => GetInstanceProperty<Stage>();
            }
        }
    }
}
