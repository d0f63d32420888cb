/*
 * Identifies a SageMaker MLflow tracking server by its name only and has no ARN field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the name is exposed as
    /// trackingServerName.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.MlflowTrackingServerReference")]
    public class MlflowTrackingServerReference : IMlflowTrackingServerReference
    {
        /// <summary>The tracking server name of the MLflow tracking server.</summary>
        [JsiiProperty(name: "trackingServerName", typeJson: "{\"primitive\":\"string\"}")]
        public string TrackingServerName { get; set; }
    }
}
