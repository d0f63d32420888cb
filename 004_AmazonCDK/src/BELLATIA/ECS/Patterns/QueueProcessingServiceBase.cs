/*
 * Abstract construct base for queue-processing ECS services, backed by a JavaScript class through
 * jsii. The protected constructors either wrap an existing JavaScript object or create a new one.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The base class for QueueProcessingEc2Service and QueueProcessingFargateService services.</summary>
    [JsiiClass(nativeType: typeof(QueueProcessingServiceBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.QueueProcessingServiceBase")]
    public abstract class QueueProcessingServiceBase : Constructs.Construct
    {
        protected QueueProcessingServiceBase(ByRefValue reference): base(reference)
        {
        }

        protected QueueProcessingServiceBase(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Sealed concrete subclass that the runtime instantiates when JavaScript returns an object
        /// typed as this abstract base, because the abstract class cannot be created directly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(QueueProcessingServiceBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.QueueProcessingServiceBase")]
        internal sealed class _Proxy : QueueProcessingServiceBase
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
