/*
 * Holds the ARN of a SageMaker cluster as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and ClusterArn stays null until it is
    /// assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ClusterReference")]
    public class ClusterReference : IClusterReference
    {
        /// <summary>The cluster Arn of the cluster.</summary>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ClusterArn { get; set; }
    }
}
