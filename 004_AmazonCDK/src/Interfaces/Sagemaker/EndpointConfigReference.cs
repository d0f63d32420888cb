using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Exchanged by value with both id and name; no check ties one property to the other.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointConfigReference")]
    public class EndpointConfigReference : IEndpointConfigReference
    {
        /// <summary>The endpoint config id of the endpoint config.</summary>
        [JsiiProperty(name: "endpointConfigId", typeJson: "{\"primitive\":\"string\"}")]
        public string EndpointConfigId { get; set; }

        /// <summary>The endpoint config name of the endpoint config.</summary>
        [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string EndpointConfigName { get; set; }
    }
}
