/*
 * Holds one optional activity name. The interface body returns null, so implementers may leave it
 * out.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining an Activity.</summary>
    [JsiiInterface(nativeType: typeof(IActivityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ActivityProps")]
    public interface IActivityProps
    {
        /// <summary>
        /// Named arguments here set isOptional to true, matching JsiiOptional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "activityName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ActivityName
        {
            get => null;
        }
    }
}
