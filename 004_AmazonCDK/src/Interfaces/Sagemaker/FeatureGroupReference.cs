/*
 * Identifies a SageMaker feature group by its name only and has no ARN field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the name is exposed as
    /// featureGroupName.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.FeatureGroupReference")]
    public class FeatureGroupReference : IFeatureGroupReference
    {
        /// <summary>The feature group name of the feature group.</summary>
        [JsiiProperty(name: "featureGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string FeatureGroupName { get; set; }
    }
}
