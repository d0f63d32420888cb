/*
 * Gives typed read access to the four optional classifier settings of a Glue classifier props
 * object that lives behind a jsii reference. Each getter reads its value on demand through
 * GetInstanceProperty. Every setting is typed object because its jsii type is a union of a
 * classifier property struct and IResolvable.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `Classifier`.</summary>
    [JsiiTypeProxy(typeof(ICfnClassifierProps), "bellatia-cdk-lib.bellatia_glue.CfnClassifierProps")]
    internal sealed class CfnClassifierPropsProxy : DeputyBase, ICfnClassifierProps
    {
        /// <summary>
        /// Private, so instances come only from the jsii runtime. The runtime passes the ByRefValue
        /// that identifies the remote object and finds this class through the JsiiTypeProxy
        /// attribute.
        /// </summary>
        private CfnClassifierPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The trailing true flag and JsiiOptional mark the value as possibly absent, so the getter
        /// returns null when it was not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("csvClassifier", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.CsvClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? CsvClassifier
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("grokClassifier", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.GrokClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? GrokClassifier
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("jsonClassifier", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.JsonClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? JsonClassifier
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("xmlClassifier", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.XMLClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? XmlClassifier
        {
            // Like the other three, this returns either an XMLClassifierProperty struct or an
            // IResolvable token, so callers must check which one they received before casting.
            get => GetInstanceProperty<object?>();
        }
    }
}
