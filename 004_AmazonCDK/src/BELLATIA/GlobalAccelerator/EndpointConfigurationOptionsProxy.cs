using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Options for creating an accelerator endpoint configuration.
    /// </summary>
    [JsiiTypeProxy(typeof(IEndpointConfigurationOptions), "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationOptions")]
    internal sealed class EndpointConfigurationOptionsProxy : DeputyBase, IEndpointConfigurationOptions
    {
        /// <summary>
        /// Created only by the runtime, which wraps an options object that lives on the script
        /// side; user code builds EndpointConfigurationOptions instead.
        /// </summary>
        private EndpointConfigurationOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Whether to enable client IP address preservation for this endpoint.
        /// </summary>
        /// <remarks>
        /// PreserveClientIp is only supported for Network Load Balancers and Amazon EC2 instances.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientIpReservation", "{\"primitive\":\"boolean\"}", true)]
        public bool? ClientIpReservation
        {
            // Read from the script side on every access; null when the option was never set there.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// The weight associated with the endpoint.
        /// </summary>
        /// <remarks>
        /// When you add weights to endpoints, you configure Global Accelerator to route traffic based on proportions that you specify.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("weight", "{\"primitive\":\"number\"}", true)]
        public double? Weight
        {
            // A double because the script runtime has a single number type; null when no weight
            // was given.
            get => GetInstanceProperty<double?>();
        }
    }
}
