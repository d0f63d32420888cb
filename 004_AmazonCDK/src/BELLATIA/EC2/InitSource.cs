/*
 * Defines an abstract archive-source element with no members of its own. Instances come from
 * subclasses built through DeputyProps or from the runtime through the nested proxy that wraps a
 * JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Extract an archive into a directory.</summary>
    [JsiiClass(nativeType: typeof(InitSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitSource")]
    public abstract class InitSource : DeputyBase
    {
        protected InitSource(ByRefValue reference): base(reference)
        {
        }

        protected InitSource(DeputyProps props): base(props)
        {
        }

        [JsiiTypeProxy(nativeType: typeof(InitSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitSource")]
        internal sealed class _Proxy : InitSource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
