/*
 * Handle on a runtime-side classification object. Both constructors are protected, so only derived
 * classes or reflection can create one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The classification within a EMR Containers application configuration.</summary>
    [JsiiClass(nativeType: typeof(Classification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.Classification")]
    public class Classification : DeputyBase
    {
        /// <summary>
        /// Wraps an object that already exists in the jsii runtime.
        /// </summary>
        protected Classification(ByRefValue reference): base(reference)
        {
        }

        protected Classification(DeputyProps props): base(props)
        {
        }
    }
}
