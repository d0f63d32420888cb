/*
 * Abstract construct base bound to a jsii class. It declares only the reference and props
 * constructors, so subclasses supply all behaviour through the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The base class for ApplicationMultipleTargetGroupsEc2Service and ApplicationMultipleTargetGroupsFargateService classes.</summary>
    [JsiiClass(nativeType: typeof(ApplicationMultipleTargetGroupsServiceBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsServiceBase")]
    public abstract class ApplicationMultipleTargetGroupsServiceBase : Constructs.Construct
    {
        /// <summary>
        /// Wraps an object that already lives in the JavaScript runtime.
        /// </summary>
        protected ApplicationMultipleTargetGroupsServiceBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Path for subclasses that create a new JavaScript object from .NET.
        /// </summary>
        protected ApplicationMultipleTargetGroupsServiceBase(DeputyProps props): base(props)
        {
        }
    }
}
