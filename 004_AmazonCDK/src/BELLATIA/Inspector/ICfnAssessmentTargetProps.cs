/*
 * Declares the two optional string settings of a CfnAssessmentTarget for jsii. Both have default
 * bodies returning null, so an implementer may provide neither, either or both.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Inspector
{
    /// <summary>Properties for defining a `CfnAssessmentTarget`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAssessmentTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_inspector.CfnAssessmentTargetProps")]
    public interface ICfnAssessmentTargetProps
    {
        [JsiiProperty(name: "assessmentTargetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? AssessmentTargetName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Left null unless an implementer overrides it.
        /// </summary>
        [JsiiProperty(name: "resourceGroupArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? ResourceGroupArn
        {
            get
            {
                return null;
            }
        }
    }
}
