/*
 * Abstract jsii binding for a log driver. Concrete drivers exist only on the JavaScript side, and
 * the runtime wraps any driver it hands back to .NET in the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The log driver of a container.</summary>
    [JsiiClass(nativeType: typeof(LogDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.LogDriver")]
    public abstract class LogDriver : DeputyBase
    {
        protected LogDriver(ByRefValue reference): base(reference)
        {
        }

        protected LogDriver(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Gives the runtime a concrete, sealed type it can create for a reference whose real class
        /// is not bound in .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(LogDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.LogDriver")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.ECS.LogDriver
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
