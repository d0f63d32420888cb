/*
 * Carries an Activity's activityArn as a by-value jsii data object; the string property maps to
 * the jsii primitive string type and starts null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a Activity resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.ActivityReference")]
    public class ActivityReference : Amazon.CDK.Interfaces.StepFunctions.IActivityReference
    {
        [JsiiProperty(name: "activityArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ActivityArn
        {
            get;
            set;
        }
    }
}
