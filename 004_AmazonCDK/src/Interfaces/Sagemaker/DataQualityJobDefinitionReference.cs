/*
 * Holds the ARN of a SageMaker data quality job definition as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the property is exposed as
    /// jobDefinitionArn.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DataQualityJobDefinitionReference")]
    public class DataQualityJobDefinitionReference : IDataQualityJobDefinitionReference
    {
        /// <summary>The Arn of the data quality job definition.</summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string JobDefinitionArn { get; set; }
    }
}
