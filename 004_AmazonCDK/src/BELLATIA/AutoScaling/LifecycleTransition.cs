using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>The state of an instance that a lifecycle hook acts on.</summary>
    [JsiiEnum(nativeType: typeof(LifecycleTransition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.LifecycleTransition")]
    public enum LifecycleTransition
    {

    }
}
