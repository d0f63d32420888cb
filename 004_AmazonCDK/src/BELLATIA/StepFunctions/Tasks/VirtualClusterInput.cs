using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Class that returns a virtual cluster's id depending on input type.</summary>
    [JsiiClass(nativeType: typeof(VirtualClusterInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.VirtualClusterInput")]
    public class VirtualClusterInput : DeputyBase
    {
        protected VirtualClusterInput(ByRefValue reference): base(reference)
        {
        }

        protected VirtualClusterInput(DeputyProps props): base(props)
        {
        }
    }
}
