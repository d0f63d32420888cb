using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Properties of an accelerator endpoint configuration.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationProps")]
    public class EndpointConfigurationProps : IEndpointConfigurationProps, IEndpointConfigurationOptions
    {
        /// <summary>
        /// The endpoint group that the endpoint belongs to.
        /// </summary>
        [JsiiProperty("endpointGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.EndpointGroup\"}", false, true)]
        public EndpointGroup EndpointGroup
        {
            // Required: the attribute marks it not optional, so it must be set before the props
            // are passed to the runtime.
            get;
            set;
        }

        /// <summary>
        /// The endpoint ID for the endpoint.
        /// </summary>
        /// <remarks>
        /// - If the endpoint is a Network Load Balancer or Application Load Balancer, this is the Amazon Resource Name (ARN) of the resource.
        /// - If the endpoint is an Elastic IP address, this is the Elastic IP address allocation ID.
        /// - If the endpoint is an Amazon EC2 instance, this is the instance ID.
        /// </remarks>
        [JsiiProperty("endpointId", "{\"primitive\":\"string\"}", false, true)]
        public string EndpointId
        {
            // Required and plain text, so the same field carries an ARN, an allocation ID or an
            // instance ID depending on the endpoint kind.
            get;
            set;
        }

        /// <summary>
        /// Whether to enable client IP address preservation for this endpoint.
        /// </summary>
        /// <remarks>
        /// PreserveClientIp is only supported for Network Load Balancers and Amazon EC2 instances.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientIpReservation", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? ClientIpReservation
        {
            // Same meaning as in EndpointConfigurationOptions; the class implements both
            // interfaces so it can be used wherever options are expected.
            get;
            set;
        }

        /// <summary>
        /// The weight associated with the endpoint.
        /// </summary>
        /// <remarks>
        /// When you add weights to endpoints, you configure Global Accelerator to route traffic based on proportions that you specify.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, true)]
        public double? Weight
        {
            // Optional; when null no weight is sent to the runtime.
            get;
            set;
        }
    }
}
