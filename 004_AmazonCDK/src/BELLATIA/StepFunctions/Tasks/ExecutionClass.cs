/*
 * Single-member enum mapped to the runtime by its attribute name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The excecution class of the job.</summary>
    [JsiiEnum(nativeType: typeof(ExecutionClass), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ExecutionClass")]
    public enum ExecutionClass
    {
        /// <summary>
        /// Value 0, so default(ExecutionClass) is STANDARD.
        /// </summary>
        [JsiiEnumMember(name: "STANDARD")]
        STANDARD
    }
}
