/*
 * Declares the settings of a CfnAssessmentTemplate for jsii. The target ARN, the duration and the
 * list of rules package ARNs are required, while the template name and the findings attributes are
 * optional and default to null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Inspector
{
    /// <summary>Properties for defining a `CfnAssessmentTemplate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAssessmentTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_inspector.CfnAssessmentTemplateProps")]
    public interface ICfnAssessmentTemplateProps
    {
        [JsiiProperty(name: "assessmentTargetArn", typeJson: "{\"primitive\":\"string\"}")]
        System.String AssessmentTargetArn
        {
            get;
        }

        /// <summary>
        /// jsii numbers map to double, so a fractional duration passes the type system, and no
        /// range check happens here.
        /// </summary>
        [JsiiProperty(name: "durationInSeconds", typeJson: "{\"primitive\":\"number\"}")]
        double DurationInSeconds
        {
            get;
        }

        [JsiiProperty(name: "rulesPackageArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        System.String[] RulesPackageArns
        {
            get;
        }

        [JsiiProperty(name: "assessmentTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? AssessmentTemplateName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as object because the union allows one IResolvable token or an array that mixes
        /// IResolvable and CfnTag entries.
        /// </summary>
        [JsiiProperty(name: "userAttributesForFindings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? UserAttributesForFindings
        {
            get
            {
                return null;
            }
        }
    }
}
