/*
 * Lists the four Glue classifier kinds, CSV, Grok, JSON and XML, as optional members whose default
 * getters return null, so an implementer overrides only the kinds it defines. Each is typed object
 * because its typeJson union admits either the matching property struct or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `Classifier`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnClassifierProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnClassifierProps")]
    public interface ICfnClassifierProps
    {
        /// <summary>
        /// object is the nearest C# type for a two-member jsii union; callers pass either a
        /// CsvClassifierProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "csvClassifier", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.CsvClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? CsvClassifier
        {
            get
            {
                // Null tells jsii this classifier kind is absent.
                return null;
            }
        }

        /// <summary>
        /// Same pattern: a GrokClassifierProperty struct or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "grokClassifier", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.GrokClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? GrokClassifier
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "jsonClassifier", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.JsonClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? JsonClassifier
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "xmlClassifier", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnClassifier.XMLClassifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? XmlClassifier
        {
            get
            {
                // Null marks the XML classifier as not given.
                return null;
            }
        }
    }
}
