/*
 * Holds the two optional settings for adding a flow log to a VPC, a destination and a traffic
 * type. Both read as null unless an implementer overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add a flow log to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IFlowLogOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogOptions")]
    public interface IFlowLogOptions
    {
        /// <summary>
        /// Destination is a class reference, so null marks it as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destination", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestination\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.FlowLogDestination Destination
        {
            get => null;
        }

        /// <summary>
        /// The enum is wrapped in a nullable, so null can mean unset instead of the enum's first
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "trafficType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogTrafficType\"}", isOptional: true)]
        FlowLogTrafficType? TrafficType
        {
            get => null;
        }
    }
}
