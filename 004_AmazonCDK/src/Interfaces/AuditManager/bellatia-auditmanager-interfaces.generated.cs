/*
 * Declares a by-value jsii struct that identifies an assessment by two independent string
 * properties, an ARN and an ID, each null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AuditManager
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_auditmanager.AssessmentReference")]
    #pragma warning disable CS8618
    public class AssessmentReference: IAssessmentReference
    {
        [JsiiProperty(name: "assessmentArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AssessmentArn
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing ties assessmentId to assessmentArn; setting one leaves the other untouched.
        /// </summary>
        [JsiiProperty(name: "assessmentId", typeJson: "{\"primitive\":\"string\"}")]
        public string AssessmentId
        {
            get;
            set;
        }
    }
}
