using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>The base of the constructs that scale one attribute of a resource.</summary>
    [JsiiClass(nativeType: typeof(BaseScalableAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseScalableAttribute")]
    public abstract class BaseScalableAttribute : Constructs.Construct
    {
        protected BaseScalableAttribute(ByRefValue reference): base(reference)
        {
        }

        protected BaseScalableAttribute(DeputyProps props): base(props)
        {
        }
    }
}
