/*
 * Declares the endpoint configuration of a REST API: a required array of endpoint types and an
 * optional array of VPC endpoints that defaults to null.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The endpoint configuration of a REST API.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.EndpointConfiguration")]
    public interface IEndpointConfiguration
    {
        /// <summary>
        /// Required, but nothing here checks the length of the array, so an empty array satisfies
        /// the interface as it is.
        /// </summary>
        [JsiiProperty(name: "types", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"},\"kind\":\"array\"}}", isOverride: false, isOptional: false)]
        EndpointType[] Types
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpoint\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        IVpcEndpoint[] VpcEndpoints
        {
            get => null;
        }
    }
}
