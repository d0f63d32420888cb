using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Options for creating an accelerator endpoint configuration.
    /// </summary>
    [JsiiInterface(typeof(IEndpointConfigurationOptions), "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationOptions")]
    public interface IEndpointConfigurationOptions
    {
        /// <summary>
        /// Whether to enable client IP address preservation for this endpoint.
        /// </summary>
        /// <remarks>
        /// PreserveClientIp is only supported for Network Load Balancers and Amazon EC2 instances.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientIpReservation", "{\"primitive\":\"boolean\"}", true)]
        bool? ClientIpReservation
        {
            // Default interface member, so implementers that do not override this report no
            // setting.
            get
            {
                // Null means client IP preservation is left unset and the runtime omits it.
                return null;
            }
        }

        /// <summary>
        /// The weight associated with the endpoint.
        /// </summary>
        /// <remarks>
        /// When you add weights to endpoints, you configure Global Accelerator to route traffic based on proportions that you specify.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("weight", "{\"primitive\":\"number\"}", true)]
        double? Weight
        {
            // Default member; returning null lets implementers leave weight out entirely.
            get
            {
                // Null means no weight is given for the endpoint.
                return null;
            }
        }
    }
}
