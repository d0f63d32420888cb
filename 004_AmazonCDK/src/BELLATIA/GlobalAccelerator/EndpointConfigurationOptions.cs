using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Options for creating an accelerator endpoint configuration.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationOptions")]
    public class EndpointConfigurationOptions : IEndpointConfigurationOptions
    {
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
            // Left null when unset, and the optional flag on the attribute lets the runtime omit
            // it rather than send false.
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
            // Null means no weight is sent; any weight set here is passed through as a number
            // without range checks.
            get;
            set;
        }
    }
}
