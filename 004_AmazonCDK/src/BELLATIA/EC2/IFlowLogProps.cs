/*
 * Extends the flow-log options with a required resource type and an optional name for a standalone
 * flow log.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a VPC Flow Log.</summary>
    [JsiiInterface(nativeType: typeof(IFlowLogProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogProps")]
    public interface IFlowLogProps : IFlowLogOptions
    {
        /// <summary>
        /// Required and without a default, so every implementer must state the resource type.
        /// </summary>
        [JsiiProperty(name: "resourceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogResourceType\"}")]
        FlowLogResourceType ResourceType
        {
            get;
        }

        /// <summary>
        /// Optional name string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "flowLogName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string FlowLogName
        {
            get => null;
        }
    }
}
