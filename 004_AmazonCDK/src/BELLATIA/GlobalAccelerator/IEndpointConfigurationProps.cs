/*
 * Describes one endpoint to attach: the target EndpointGroup and the endpoint ID are required,
 * while client IP preservation and weight are optional and default to null through default
 * interface getters, so implementers override only what they set.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Properties of an accelerator endpoint configuration.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationProps")]
    public interface IEndpointConfigurationProps
    {
        [JsiiProperty(name: "endpointGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.EndpointGroup\"}")]
        EndpointGroup EndpointGroup
        {
            get;
        }

        [JsiiProperty(name: "endpointId", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointId
        {
            get;
        }

        /// <summary>
        /// A nullable bool keeps three states: true, false and unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientIpReservation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ClientIpReservation
        {
            get => null;
        }

        /// <summary>
        /// Declared double because jsii carries every JavaScript number as a double.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Weight
        {
            get => null;
        }
    }
}
