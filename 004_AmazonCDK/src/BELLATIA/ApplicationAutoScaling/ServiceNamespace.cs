using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>The service that owns a scalable target.</summary>
    [JsiiEnum(nativeType: typeof(ServiceNamespace), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.ServiceNamespace")]
    public enum ServiceNamespace
    {

    }
}
