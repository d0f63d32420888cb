/*
 * Presents a jsii-side props object as ICfnApplicationOutputProps, with both required values read
 * through the runtime bridge on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalytics::ApplicationOutput`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationOutputProps), "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutputProps")]
    internal sealed class CfnApplicationOutputPropsProxy : DeputyBase, ICfnApplicationOutputProps
    {
        /// <summary>
        /// Reached only via the jsii runtime, which supplies the reference of the remote object
        /// being wrapped.
        /// </summary>
        private CfnApplicationOutputPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name of the application.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false)]
        public string ApplicationName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Describes the application output configuration.</summary>
        [JsiiProperty("output", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutput.OutputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object Output
        {
            // Declared as object since the union allows an OutputProperty or an IResolvable; the
            // null-forgiving mark relies on the property being required.
            get => GetInstanceProperty<object>()!;
        }
    }
}
