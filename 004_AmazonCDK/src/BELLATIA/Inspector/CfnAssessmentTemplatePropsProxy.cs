/*
 * Reads an assessment-template properties object held by the jsii runtime through the
 * ICfnAssessmentTemplateProps interface. Three values are required and two are optional. Each
 * getter calls GetInstanceProperty without naming the property, so the runtime works out which
 * jsii property to fetch from the calling member.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Inspector
{
    [JsiiTypeProxy(typeof(ICfnAssessmentTemplateProps), "bellatia-cdk-lib.bellatia_inspector.CfnAssessmentTemplateProps")]
    internal sealed class CfnAssessmentTemplatePropsProxy: DeputyBase, ICfnAssessmentTemplateProps
    {
        private CfnAssessmentTemplatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("assessmentTargetArn", "{\"primitive\":\"string\"}", false)]
        public System.String AssessmentTargetArn
        {
            get => GetInstanceProperty<System.String>()!;
        }

        /// <summary>
        /// A jsii number maps to double. For example, 3600 comes back as 3600.0, and nothing in
        /// this getter rejects fractional durations.
        /// </summary>
        [JsiiProperty("durationInSeconds", "{\"primitive\":\"number\"}", false)]
        public double DurationInSeconds
        {
            get => GetInstanceProperty<double>()!;
        }

        [JsiiProperty("rulesPackageArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
        public System.String[] RulesPackageArns
        {
            get => GetInstanceProperty<System.String[]>()!;
        }

        [JsiiOptional]
        [JsiiProperty("assessmentTemplateName", "{\"primitive\":\"string\"}", true)]
        public System.String? AssessmentTemplateName
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// A union of one IResolvable or an array whose items are each an IResolvable or a CfnTag,
        /// hence typed object. Callers branch on the runtime type before use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("userAttributesForFindings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? UserAttributesForFindings
        {
            get => GetInstanceProperty<object?>();
        }
    }
}
