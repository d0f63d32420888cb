using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Properties of an accelerator endpoint configuration.
    /// </summary>
    [JsiiTypeProxy(typeof(IEndpointConfigurationProps), "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationProps")]
    internal sealed class EndpointConfigurationPropsProxy : DeputyBase, IEndpointConfigurationProps, IEndpointConfigurationOptions
    {
        /// <summary>
        /// Built only by the runtime to wrap props that were created on the script side.
        /// </summary>
        private EndpointConfigurationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The endpoint group that the endpoint belongs to.
        /// </summary>
        [JsiiProperty("endpointGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.EndpointGroup\"}")]
        public EndpointGroup EndpointGroup
        {
            // Read across the runtime on every access; the result is declared non-null because the
            // property is required.
            get => GetInstanceProperty<EndpointGroup>()!;
        }

        /// <summary>
        /// The endpoint ID for the endpoint.
        /// </summary>
        /// <remarks>
        /// - If the endpoint is a Network Load Balancer or Application Load Balancer, this is the Amazon Resource Name (ARN) of the resource.
        /// - If the endpoint is an Elastic IP address, this is the Elastic IP address allocation ID.
        /// - If the endpoint is an Amazon EC2 instance, this is the instance ID.
        /// </remarks>
        [JsiiProperty("endpointId", "{\"primitive\":\"string\"}")]
        public string EndpointId
        {
            // Returned as the script side holds it, with no format check on the identifier.
            get => GetInstanceProperty<string>()!;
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
            // Null when the script-side props did not set the option.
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
            // Null when no weight was set; the value is not validated here.
            get => GetInstanceProperty<double?>();
        }
    }
}
