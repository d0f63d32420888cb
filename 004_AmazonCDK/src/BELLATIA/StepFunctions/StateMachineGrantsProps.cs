using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for the StateMachineGrants grant builders.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineGrantsProps")]
    public class StateMachineGrantsProps : IStateMachineGrantsProps
    {
        /// <summary>The resource the grant builder should create the grant for.</summary>
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_stepfunctions.IStateMachineRef\"}")]
        public Amazon.CDK.Interfaces.StepFunctions.IStateMachineRef Resource { get; set; }
    }
}
