using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An interface VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpoint")]
    public interface IInterfaceVpcEndpoint : IVpcEndpoint, IConnectable
    {
    }
}
