using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for `FunctionUrl`.</summary>
    /// <example>
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// IFunction lambdaFunction;
    /// 
    /// 
    /// FunctionUrlProps functionUrlProps = new FunctionUrlProps {
    ///     Function = lambdaFunction,
    /// 
    ///     // the properties below are optional
    ///     AuthType = FunctionUrlAuthType.BELLATIA_IAM,
    ///     Cors = new FunctionUrlCorsOptions {
    ///         AllowCredentials = false,
    ///         AllowedHeaders = new [] { "allowedHeaders" },
    ///         AllowedMethods = new [] { HttpMethod.ANY },
    ///         AllowedOrigins = new [] { "allowedOrigins" },
    ///         ExposedHeaders = new [] { "exposedHeaders" },
    ///         MaxAge = Duration.Minutes(30)
    ///     },
    ///     InvokeMode = InvokeMode.BUFFERED
    /// };
    /// </example>
    [JsiiInterface(nativeType: typeof(IFunctionUrlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionUrlProps")]
    public interface IFunctionUrlProps : Amazon.CDK.BELLATIA.Lambda.IFunctionUrlOptions
    {
        /// <summary>The source lambda function that this FunctionUrl is associated to.</summary>
        [JsiiProperty(name: "function", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction Function
        {
            // The only required member; the other members come from IFunctionUrlOptions and are
            // optional.
            get;
        }

        /// <summary>
        /// Proxy that implements both this interface and the inherited IFunctionUrlOptions members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionUrlProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IFunctionUrlProps
        {
            /// <summary>
            /// Private constructor used only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The source lambda function that this FunctionUrl is associated to.</summary>
            [JsiiProperty(name: "function", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IFunction Function
            {
                // Function that the URL is attached to.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
            }

            /// <summary>The type of authentication that your function URL uses.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlAuthType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType? AuthType
            {
                // Nullable value type; a null means no auth type was set, so a default applies
                // elsewhere.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType?>();
            }

            /// <summary>The cross-origin resource sharing (CORS) settings for your function URL.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cors", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlCorsOptions\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.IFunctionUrlCorsOptions? Cors
            {
                // A null means no CORS settings were supplied.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunctionUrlCorsOptions?>();
            }

            /// <summary>Invoke mode for your function URL.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "invokeMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.InvokeMode\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.InvokeMode? InvokeMode
            {
                // A null means the invoke mode was left unset; the example shows BUFFERED as one
                // of the choices.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.InvokeMode?>();
            }
        }
    }
}
