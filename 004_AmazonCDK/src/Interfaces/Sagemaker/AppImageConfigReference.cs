/*
 * Identifies a SageMaker app image config by its ARN and by its name, each a separate settable
 * string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and nothing derives one property from
    /// the other or checks that both name the same config.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.AppImageConfigReference")]
    public class AppImageConfigReference : IAppImageConfigReference
    {
        /// <summary>The appImageConfigArn of the app-image-config.</summary>
        [JsiiProperty(name: "appImageConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AppImageConfigArn { get; set; }

        /// <summary>The appImageConfigName of the app-image-config.</summary>
        [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string AppImageConfigName { get; set; }
    }
}
