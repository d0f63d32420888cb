/*
 * Adds one optional topic array to the inherited rule properties for a stack notification check;
 * it defaults to null, so implementers may omit it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Construction properties for a CloudFormationStackNotificationCheck.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFormationStackNotificationCheckProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CloudFormationStackNotificationCheckProps")]
    public interface ICloudFormationStackNotificationCheckProps : IRuleProps
    {
        /// <summary>
        /// Elements are typed by the topic interface rather than a concrete class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "topics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.SNS.ITopic[] Topics
        {
            get => null;
        }
    }
}
