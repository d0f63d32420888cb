/*
 * Gives read access to the properties of a state-machine resource definition held in the jsii
 * runtime. Each getter calls GetInstanceProperty, which takes the calling property's name and maps
 * it to the jsii name in that property's JsiiProperty attribute. Nothing is cached in this class,
 * so each read fetches the value again. Only RoleArn is required; every other property is nullable
 * and returns null when unset. Several properties are unions and come back as plain object, so
 * callers must test the runtime type before using them.
 */
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a `CfnStateMachine`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.StepFunctions.ICfnStateMachineProps), "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachineProps")]
    internal sealed class CfnStateMachinePropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ICfnStateMachineProps
    {
        /// <summary>
        /// The jsii runtime calls this to wrap an existing runtime object. The reference it passes
        /// to the base is what every getter below reads through.
        /// </summary>
        private CfnStateMachinePropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.RoleArn`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            // RoleArn is the only required property here. The `!` asserts non-null to the compiler
            // but does not check the value at runtime.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.DefinitionS3Location`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "definitionS3Location", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? DefinitionS3Location
        {
            // The value is either an S3 location property object or an IResolvable token, so it is
            // typed as object. Test it with `is` before casting to either type.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.DefinitionString`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "definitionString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DefinitionString
        {
            // A plain string, unlike the union-typed location above; null when unset.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.DefinitionSubstitutions`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "definitionSubstitutions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", isOptional: true)]
        public object? DefinitionSubstitutions
        {
            // Either an IResolvable or a string-to-string map. Callers must tell the two apart at
            // runtime, because a direct cast to a dictionary fails when a token is supplied.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.LoggingConfiguration`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "loggingConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.LoggingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? LoggingConfiguration
        {
            // Union of a logging configuration property object and IResolvable, returned as
            // object; null when unset.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.StateMachineName`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "stateMachineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? StateMachineName
        {
            // Null when no name was given.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.StateMachineType`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "stateMachineType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? StateMachineType
        {
            // Typed as a free string, so this side enforces no set of allowed values.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.Tags`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.CfnStateMachine.ITagsEntryProperty[]? Tags
        {
            // Uses the state machine's own tag entry type rather than the shared CfnTag; null when
            // unset.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.CfnStateMachine.ITagsEntryProperty[]?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::StateMachine.TracingConfiguration`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tracingConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.TracingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? TracingConfiguration
        {
            // Follows the same union pattern as LoggingConfiguration: a tracing configuration
            // property object or an IResolvable, returned as object.
            get => GetInstanceProperty<object?>();
        }
    }
}
