/*
 * Reads the settings for a state machine from an object held in the jsii runtime, exposed as
 * IStateMachineProps. The runtime constructs this proxy from a ByRefValue when such an object
 * crosses into .NET. Each getter fetches its property by the name given in its JsiiProperty
 * attribute. Only Definition is required; the rest are optional and may be unset.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The properties for a StateMachine.</summary>
    [JsiiTypeProxy(typeof(IStateMachineProps), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineProps")]
    internal sealed class StateMachinePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineProps
    {
        private StateMachinePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Definition has no JsiiOptional and a false third attribute argument, which marks it as a
        /// required property.
        /// </summary>
        [JsiiProperty("definition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}", false, false)]
        public Amazon.CDK.BELLATIA.StepFunctions.IChainable Definition
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IChainable>()!;
        }

        [JsiiOptional]
        [JsiiProperty("logs", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.LogOptions\"}", true, false)]
        public Amazon.CDK.BELLATIA.StepFunctions.ILogOptions Logs
        {
            // Although this property is optional, its getter uses "!". That only silences the
            // nullable warning; an unset value still reads as null, and the same holds for Role
            // and Timeout.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ILogOptions>()!;
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
        }

        [JsiiOptional]
        [JsiiProperty("stateMachineName", "{\"primitive\":\"string\"}", true, false)]
        public string StateMachineName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The enum is nullable, so an unset type reads as null instead of the enum's first member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("stateMachineType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineType\"}", true, false)]
        public Amazon.CDK.BELLATIA.StepFunctions.StateMachineType? StateMachineType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.StateMachineType?>();
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }

        /// <summary>
        /// A bool? keeps "not set" distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tracingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? TracingEnabled
        {
            get => GetInstanceProperty<bool?>();
        }
    }
}
