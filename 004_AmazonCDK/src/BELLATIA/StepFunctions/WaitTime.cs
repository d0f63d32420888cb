using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Represents the Wait state which delays a state machine from continuing for a specified time.</summary>
    [JsiiClass(nativeType: typeof(WaitTime), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.WaitTime")]
    public class WaitTime : DeputyBase
    {
        protected WaitTime(ByRefValue reference): base(reference)
        {
        }

        protected WaitTime(DeputyProps props): base(props)
        {
        }
    }
}
