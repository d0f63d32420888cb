/*
 * Defines an abstract wait-duration type with no members of its own. Values come either from
 * subclasses built through DeputyProps or from the runtime wrapping a JavaScript object in the
 * nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Represents a duration to wait after a command has finished, in case of a reboot (Windows only).</summary>
    [JsiiClass(nativeType: typeof(InitCommandWaitDuration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitCommandWaitDuration")]
    public abstract class InitCommandWaitDuration : DeputyBase
    {
        /// <summary>
        /// This constructor wraps an existing JavaScript object by reference.
        /// </summary>
        protected InitCommandWaitDuration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to create a new object on the JavaScript side.
        /// </summary>
        protected InitCommandWaitDuration(DeputyProps props): base(props)
        {
        }

        [JsiiTypeProxy(nativeType: typeof(InitCommandWaitDuration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitCommandWaitDuration")]
        internal sealed class _Proxy : InitCommandWaitDuration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
