using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalytics::Application`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationProps), "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationProps")]
    internal sealed class CfnApplicationPropsProxy : DeputyBase, ICfnApplicationProps
    {
        /// <summary>
        /// Inputs is the only required member of this type; the other three return null when unset.
        /// </summary>
        private CfnApplicationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The array of [Input](https://docs.bellatia.amazon.com/kinesisanalytics/latest/dev/API_Input.html) objects, each of which specifies a streaming source.</summary>
        [JsiiProperty("inputs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplication.InputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false)]
        public object Inputs
        {
            // The outer union allows either a whole token or an array whose elements may
            // themselves be tokens, so callers must check both levels before casting.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>One or more SQL statements that read input data, transform it, and generate output.</summary>
        [JsiiOptional]
        [JsiiProperty("applicationCode", "{\"primitive\":\"string\"}", true)]
        public string? ApplicationCode
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>A summary description of the application.</summary>
        [JsiiOptional]
        [JsiiProperty("applicationDescription", "{\"primitive\":\"string\"}", true)]
        public string? ApplicationDescription
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of your application (for example, ``sample-app``).</summary>
        [JsiiOptional]
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", true)]
        public string? ApplicationName
        {
            // ApplicationName is optional here, unlike the output and reference-data props, where
            // it is required.
            get => GetInstanceProperty<string?>();
        }
    }
}
