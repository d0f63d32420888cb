using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Integrates a BELLATIA Service for an API Gateway method.</summary>
    [JsiiClass(nativeType: typeof(StepFunctionsIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsIntegration")]
    public class StepFunctionsIntegration : DeputyBase
    {
        /// <summary>
        /// The runtime registers an empty argument list for the JavaScript object, though
        /// StartExecution is static and needs no instance.
        /// </summary>
        public StepFunctionsIntegration(): base(new DeputyBase.DeputyProps(new object[]{}))
        {
        }

        /// <summary>Integrates a BELLATIA Step Functions State object (Task or StateMachine) with a REST API.</summary>
        /// <param name="stateMachine">-</param>
        /// <param name="options">-</param>
        [JsiiMethod(name: "startExecution", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.BellatiaIntegration\"}}", parametersJson: "[{\"name\":\"stateMachine\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IStateMachine\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.StepFunctionsExecutionIntegrationOptions\"}}]")]
        public static BellatiaIntegration StartExecution(IStateMachine stateMachine, IStepFunctionsExecutionIntegrationOptions? options = null)
        {
            // Static call, so the owning type is passed in to find the JavaScript class. A null
            // options is sent as an omitted optional argument.
            return InvokeStaticMethod<BellatiaIntegration>(typeof(StepFunctionsIntegration), new System.Type[]{typeof(IStateMachine), typeof(IStepFunctionsExecutionIntegrationOptions)}, new object?[]{stateMachine, options})!;
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected StepFunctionsIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected StepFunctionsIntegration(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
