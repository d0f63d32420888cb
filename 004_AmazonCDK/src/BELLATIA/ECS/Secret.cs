/*
 * Abstract jsii-backed value for a secret environment variable, with protected constructors only.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A secret environment variable.</summary>
    [JsiiClass(nativeType: typeof(Secret), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Secret")]
    public abstract class Secret : DeputyBase
    {
        protected Secret(ByRefValue reference): base(reference)
        {
        }

        protected Secret(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Sealed concrete subclass that the runtime instantiates when a Secret arrives from
        /// JavaScript, because the abstract class itself cannot be created.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Secret), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Secret")]
        internal sealed class _Proxy : Secret
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
