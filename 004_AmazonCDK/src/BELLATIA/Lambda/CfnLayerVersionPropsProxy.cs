/*
 * Reads the settings of a BELLATIA::Lambda::LayerVersion from an object held in the jsii runtime.
 * The JsiiTypeProxy attribute ties ICfnLayerVersionProps to its jsii name. When such an object
 * crosses into .NET, the runtime uses that link to pick this class. Each getter then fetches its
 * own property from the remote object on every read.
 */
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for defining a ``BELLATIA::Lambda::LayerVersion``.</summary>
    [JsiiTypeProxy(typeof(ICfnLayerVersionProps), "bellatia-cdk-lib.bellatia_lambda.CfnLayerVersionProps")]
    internal sealed class CfnLayerVersionPropsProxy : DeputyBase, ICfnLayerVersionProps
    {
        private CfnLayerVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Content is a jsii union, so it is typed object. Callers get either a
        /// CfnLayerVersion.ContentProperty or an IResolvable and must check which one before using
        /// it.
        /// </summary>
        [JsiiProperty("content", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnLayerVersion.ContentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object Content
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// This property and every one after it carry the optional flag, so any of them may be
        /// null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("compatibleRuntimes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] CompatibleRuntimes
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("layerName", "{\"primitive\":\"string\"}", true, false)]
        public string LayerName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("licenseInfo", "{\"primitive\":\"string\"}", true, false)]
        public string LicenseInfo
        {
            get => GetInstanceProperty<string>();
        }
    }
}
