using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Identified only by the partner app ARN, copied to the runtime by value.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.PartnerAppReference")]
    public class PartnerAppReference : IPartnerAppReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the Amazon SageMaker Partner AI App.</summary>
        [JsiiProperty(name: "partnerAppArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PartnerAppArn { get; set; }
    }
}
