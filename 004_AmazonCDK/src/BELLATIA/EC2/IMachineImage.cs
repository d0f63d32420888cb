using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for classes that can select an appropriate machine image to use.</summary>
    [JsiiInterface(nativeType: typeof(IMachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IMachineImage")]
    public interface IMachineImage
    {
        [JsiiMethod(name: "getImage", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MachineImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        IMachineImageConfig GetImage(Constructs.Construct scope);
    }
}
