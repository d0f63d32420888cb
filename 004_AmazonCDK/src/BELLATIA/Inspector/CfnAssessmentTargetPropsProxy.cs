/*
 * Exposes a jsii assessment-target properties object to .NET. Both properties are optional, so
 * either getter may return null and an instance with nothing set is still valid.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Inspector
{
    [JsiiTypeProxy(typeof(ICfnAssessmentTargetProps), "bellatia-cdk-lib.bellatia_inspector.CfnAssessmentTargetProps")]
    internal sealed class CfnAssessmentTargetPropsProxy: DeputyBase, ICfnAssessmentTargetProps
    {
        private CfnAssessmentTargetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The true argument marks the property optional, matching JsiiOptional and the nullable
        /// string return type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("assessmentTargetName", "{\"primitive\":\"string\"}", true)]
        public System.String? AssessmentTargetName
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("resourceGroupArn", "{\"primitive\":\"string\"}", true)]
        public System.String? ResourceGroupArn
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
