/*
 * A member-less .NET proxy for a kernel-side object; one protected constructor binds an existing
 * reference, and the other passes creation arguments to the kernel.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Timeout for a task or heartbeat.</summary>
    [JsiiClass(nativeType: typeof(Timeout), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.Timeout")]
    public class Timeout : DeputyBase
    {
        protected Timeout(ByRefValue reference): base(reference)
        {
        }

        protected Timeout(DeputyProps props): base(props)
        {
        }
    }
}
