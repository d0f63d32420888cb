/*
 * Represents an object created in the jsii JavaScript runtime as a concrete instance of the
 * abstract ApplicationMultipleTargetGroupsServiceBase, so such objects can be handed back to .NET
 * code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>
    /// The base class for ApplicationMultipleTargetGroupsEc2Service and ApplicationMultipleTargetGroupsFargateService services.
    /// </summary>
    [JsiiTypeProxy(typeof(ApplicationMultipleTargetGroupsServiceBase), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsServiceBase")]
    internal sealed class ApplicationMultipleTargetGroupsServiceBaseProxy : ApplicationMultipleTargetGroupsServiceBase
    {
        /// <summary>
        /// Only the runtime builds this proxy; the constructor passes the object handle to the base
        /// class.
        /// </summary>
        private ApplicationMultipleTargetGroupsServiceBaseProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
