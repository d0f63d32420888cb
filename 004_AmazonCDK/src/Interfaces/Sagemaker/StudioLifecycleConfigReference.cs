using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Passed by value with both ARN and name; the two properties are set independently and are not
    /// checked against each other.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.StudioLifecycleConfigReference")]
    public class StudioLifecycleConfigReference : IStudioLifecycleConfigReference
    {
        /// <summary>The arn of the studio lifecycle config.</summary>
        [JsiiProperty(name: "studioLifecycleConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        public string StudioLifecycleConfigArn { get; set; }

        /// <summary>The name of the studio lifecycle config.</summary>
        [JsiiProperty(name: "studioLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string StudioLifecycleConfigName { get; set; }
    }
}
