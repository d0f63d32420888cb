/*
 * Defines a non-abstract class with only protected constructors, so instances come from subclasses
 * or from the runtime wrapping a JavaScript object. It has no proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A collection of configuration elements.</summary>
    [JsiiClass(nativeType: typeof(InitConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitConfig")]
    public class InitConfig : DeputyBase
    {
        protected InitConfig(ByRefValue reference): base(reference)
        {
        }

        protected InitConfig(DeputyProps props): base(props)
        {
        }
    }
}
