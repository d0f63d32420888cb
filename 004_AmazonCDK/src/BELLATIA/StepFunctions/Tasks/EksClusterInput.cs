using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Class that supports methods which return the EKS cluster name depending on input type.</summary>
    [JsiiClass(nativeType: typeof(EksClusterInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EksClusterInput")]
    public class EksClusterInput : DeputyBase
    {
        protected EksClusterInput(ByRefValue reference): base(reference)
        {
        }

        protected EksClusterInput(DeputyProps props): base(props)
        {
        }
    }
}
