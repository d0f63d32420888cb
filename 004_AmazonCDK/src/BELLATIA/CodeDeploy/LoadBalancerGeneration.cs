using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The generations of load balancing solutions.</summary>
    [JsiiEnum(nativeType: typeof(LoadBalancerGeneration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LoadBalancerGeneration")]
    public enum LoadBalancerGeneration
    {
    }
}
