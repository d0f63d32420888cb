/*
 * Handle for a jsii-side object naming an Elastic Inference generation. It declares no members
 * here, and its protected constructors leave creation to subclasses or the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The generation of Elastic Inference (EI) instance.</summary>
    [JsiiClass(nativeType: typeof(AcceleratorType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AcceleratorType")]
    public class AcceleratorType : DeputyBase
    {
        protected AcceleratorType(ByRefValue reference): base(reference)
        {
        }

        protected AcceleratorType(DeputyProps props): base(props)
        {
        }
    }
}
