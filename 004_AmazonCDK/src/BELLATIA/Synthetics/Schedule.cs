/*
 * Holds only a reference to a kernel-side schedule object and declares no members. Its protected
 * constructors let the runtime or a subclass create it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Schedule for canary runs.</summary>
    [JsiiClass(nativeType: typeof(Schedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.Schedule")]
    public class Schedule : DeputyBase
    {
        protected Schedule(ByRefValue reference): base(reference)
        {
        }

        protected Schedule(DeputyProps props): base(props)
        {
        }
    }
}
