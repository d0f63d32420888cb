using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A CloudFormation `BELLATIA::StepFunctions::StateMachineVersion`.</summary>
    [JsiiClass(nativeType: typeof(CfnStateMachineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachineVersion", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachineVersionProps\"}}]")]
    public class CfnStateMachineVersion : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::StepFunctions::StateMachineVersion`.</summary>
        public CfnStateMachineVersion(Constructs.Construct scope, string id, ICfnStateMachineVersionProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the DeputyProps that the public constructor hands to the base before any of its
        /// own body runs.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnStateMachineVersionProps props)
        {
            // The order scope, id, props matches the parametersJson on the class attribute;
            // reordering the array would pass values to the wrong parameters.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnStateMachineVersion(ByRefValue reference): base(reference)
        {
        }

        protected CfnStateMachineVersion(DeputyProps props): base(props)
        {
        }
    }
}
