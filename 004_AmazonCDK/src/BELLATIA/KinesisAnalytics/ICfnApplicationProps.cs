/*
 * Template properties of an analytics application. Inputs is required, while the code, description
 * and name have default getters that return null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalytics::Application`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationProps")]
    public interface ICfnApplicationProps
    {
        /// <summary>
        /// A nested union, which is why the type is object. The value can be one IResolvable for
        /// the whole list, or an array whose elements are each an InputProperty or an IResolvable.
        /// For example, it can be an array of two InputProperty values, or a single token.
        /// </summary>
        [JsiiProperty(name: "inputs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplication.InputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Inputs
        {
            get;
        }

        /// <summary>
        /// The application code is a plain string. Null leaves it unset.
        /// </summary>
        [JsiiProperty(name: "applicationCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ApplicationCode
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "applicationDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ApplicationDescription
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional here, whereas the output, logging and reference-data-source props require an
        /// application name.
        /// </summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ApplicationName
        {
            get
            {
                return null;
            }
        }
    }
}
