using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Configuration for enabling OpenTelemetry support with language specific BELLATIA Distro for OpenTelemetry(ADOT) Lambda Layer.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example::
    /// 
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// var function = new Function(this, "ADOTLambdaFunction", new FunctionProps {
    ///     Code = new FromAsset(AssetStaging.BundlingInputDir),
    ///     Handler = "index.handler",
    ///     Runtime = Runtime.PYTHON_3_10,
    ///     Adot_instrumentation = new AdotInstrumentationConfig {
    ///         LayerVersion = AdotLayerVersion.FROM_PYTHON_SDK_VERSION(PythonLayerVersion.V1_20_0)
    ///     }
    /// } );
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAdotInstrumentationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AdotInstrumentationConfig")]
    public interface IAdotInstrumentationConfig
    {
        /// <summary>Specifies the path of the ADOT instrumentation script that is configured to run before the handler.</summary>
        /// <remarks>
        /// ADOT layers wraps the original entry of your lambda function with some ADOT scripts.
        /// You need to use this property to tell the ADOT scripts how to call your original lambda entry.
        /// This property would just be the file path of your handler.
        /// If your original lambda handler is `lambda_function.handler`, then the wrapper chooses `lambda_function` as filepath.
        /// 
        /// For example:
        /// The ADOT script `/opt/otel-handler` will call the file path `/var/task/lambda_function`.
        /// </remarks>
        [JsiiProperty(name: "execWrapper", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaExecWrapper\"}")]
        Amazon.CDK.BELLATIA.Lambda.AdotLambdaExecWrapper ExecWrapper
        {
            // Chooses which ADOT wrapper script runs before the handler; the wrapper then calls
            // the original handler file.
            get;
        }

        /// <summary>The ADOT Lambda layer version to use.</summary>
        [JsiiProperty(name: "layerVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion\"}")]
        Amazon.CDK.BELLATIA.Lambda.AdotLayerVersion LayerVersion
        {
            // Must be a layer version for the same language as the function runtime; the example
            // pairs a Python SDK layer with a Python runtime.
            get;
        }

        /// <summary>
        /// Proxy used when an ADOT configuration comes from the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAdotInstrumentationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AdotInstrumentationConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IAdotInstrumentationConfig
        {
            /// <summary>
            /// Private because only the runtime creates these proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specifies the path of the ADOT instrumentation script that is configured to run before the handler.</summary>
            /// <remarks>
            /// ADOT layers wraps the original entry of your lambda function with some ADOT scripts.
            /// You need to use this property to tell the ADOT scripts how to call your original lambda entry.
            /// This property would just be the file path of your handler.
            /// If your original lambda handler is `lambda_function.handler`, then the wrapper chooses `lambda_function` as filepath.
            /// 
            /// For example:
            /// The ADOT script `/opt/otel-handler` will call the file path `/var/task/lambda_function`.
            /// </remarks>
            [JsiiProperty(name: "execWrapper", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaExecWrapper\"}")]
            public Amazon.CDK.BELLATIA.Lambda.AdotLambdaExecWrapper ExecWrapper
            {
                // Both members are required, so the null-forgiving operator reflects the declared
                // contract.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.AdotLambdaExecWrapper>()!;
            }

            /// <summary>The ADOT Lambda layer version to use.</summary>
            [JsiiProperty(name: "layerVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion\"}")]
            public Amazon.CDK.BELLATIA.Lambda.AdotLayerVersion LayerVersion
            {
                // The layer version object is returned as it was built on the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.AdotLayerVersion>()!;
            }
        }
    }
}
