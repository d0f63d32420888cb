/*
 * Defines a concrete class with no members and only protected constructors. Code outside a
 * subclass cannot create one directly, and there is no proxy, so the runtime can wrap an existing
 * object as this class itself.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An object that represents reasons to restart an InitService.</summary>
    [JsiiClass(nativeType: typeof(InitServiceRestartHandle), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle")]
    public class InitServiceRestartHandle : DeputyBase
    {
        protected InitServiceRestartHandle(ByRefValue reference): base(reference)
        {
        }

        protected InitServiceRestartHandle(DeputyProps props): base(props)
        {
        }
    }
}
