/*
 * Describes, for the jsii runtime, the settings passed when creating a state machine: one required
 * graph definition and six optional settings. Each member carries a JsiiProperty attribute whose
 * JSON string names the jsii type, so values can be marshalled to and from the JavaScript library.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The properties for a StateMachine.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineProps")]
    public interface IStateMachineProps
    {
        /// <summary>
        /// Required: there is no default body, so every implementer must supply the chain of
        /// states. The third attribute argument, false, marks it as not optional.
        /// </summary>
        [JsiiProperty("definition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}", false, false)]
        Amazon.CDK.BELLATIA.StepFunctions.IChainable Definition
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("logs", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.LogOptions\"}", true, false)]
        Amazon.CDK.BELLATIA.StepFunctions.ILogOptions? Logs
        {
            // This default interface body returns null, so an implementer that leaves out an
            // optional setting still compiles and reports the setting as absent. Every optional
            // member below follows the same pattern.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stateMachineName", "{\"primitive\":\"string\"}", true, false)]
        string? StateMachineName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stateMachineType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineType\"}", true, false)]
        Amazon.CDK.BELLATIA.StepFunctions.StateMachineType? StateMachineType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tracingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        bool? TracingEnabled
        {
            get => null;
        }
    }
}
