/*
 * An empty .NET wrapper over a kernel test object. It is reachable only through its protected
 * constructors, which either wrap a reference or pass DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Specify a test that the canary should run.</summary>
    [JsiiClass(nativeType: typeof(Test), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.Test")]
    public class Test : DeputyBase
    {
        protected Test(ByRefValue reference): base(reference)
        {
        }

        protected Test(DeputyProps props): base(props)
        {
        }
    }
}
