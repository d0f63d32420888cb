using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>EndpointConfiguration property for RestApi Construct.</summary>
    /// <remarks>
    /// Example::
    /// 
    ///         const api = new apigateway.RestApi(this, 'api-private', {
    ///           endpointConfiguration: {
    ///             types: [apigateway.EndpointType.PRIVATE]
    ///           }
    ///         });
    /// 
    /// To associate an existing VpcEndpoint this construct can be used:
    /// 
    ///         const api = new apigateway.RestApi(this, 'api-private', {
    ///           endpointConfiguration: {
    ///             types: [apigateway.EndpointType.PRIVATE],
    ///             vpcEndpoints: [vpcEndpoint]
    ///           }
    ///         });
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IEndpointConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.EndpointConfiguration")]
    internal sealed class EndpointConfigurationProxy : DeputyBase, IEndpointConfiguration
    {
        /// <summary>
        /// The runtime wraps an existing JavaScript object reference in this proxy; it is never
        /// built directly from .NET.
        /// </summary>
        private EndpointConfigurationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required, so the array is asserted non-null, but it may still be empty.
        /// </summary>
        [JsiiProperty(name: "types", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"},\"kind\":\"array\"}}", isOverride: false, isOptional: false)]
        public EndpointType[] Types
        {
            // Each read goes through the runtime, so the array returned may be a fresh copy each
            // time.
            get => GetInstanceProperty<EndpointType[]>()!;
        }

        /// <summary>
        /// Optional; null here differs from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpoint\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public IVpcEndpoint[] VpcEndpoints
        {
            get => GetInstanceProperty<IVpcEndpoint[]>();
        }
    }
}
