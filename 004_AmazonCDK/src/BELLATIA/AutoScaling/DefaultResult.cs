using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>The action an Auto Scaling group takes when a lifecycle hook times out.</summary>
    [JsiiEnum(nativeType: typeof(DefaultResult), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.DefaultResult")]
    public enum DefaultResult
    {

    }
}
