/*
 * Gives .NET code read-only access to an activity-properties object held in the jsii JavaScript
 * runtime. The runtime creates this proxy through its private constructor, and each property read
 * is forwarded to the runtime.
 */
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining an Activity.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.StepFunctions.IActivityProps), "bellatia-cdk-lib.bellatia_stepfunctions.ActivityProps")]
    internal sealed class ActivityPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IActivityProps
    {
        /// <summary>
        /// Only the jsii runtime calls this. The reference passed to the base is the one every
        /// later GetInstanceProperty call reads through.
        /// </summary>
        private ActivityPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name for this activity.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "activityName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ActivityName
        {
            // A null result means the optional name was left unset.
            get => GetInstanceProperty<string?>();
        }
    }
}
