using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A provider of a CloudFormation custom resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceProvider")]
    public interface ICustomResourceProvider
    {
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProviderConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The resource that uses this provider.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceProviderConfig Bind(Constructs.Construct scope);
    }
}
