/*
 * Holds the ARN of a SageMaker project as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the ARN is exposed as projectArn.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ProjectReference")]
    public class ProjectReference : IProjectReference
    {
        /// <summary>The project arn of the project.</summary>
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ProjectArn { get; set; }
    }
}
