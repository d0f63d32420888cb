/*
 * Declares the properties of a CfnStateMachine as a jsii interface. RoleArn is the only required
 * member. Every other property has a default getter that returns null. Several of them are union
 * types in jsii, so in C# they are typed as object and the caller must pass one of the types
 * listed in the typeJson. No proxy class is declared here, so only .NET types that implement the
 * interface supply these values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a `CfnStateMachine`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStateMachineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachineProps")]
    public interface ICfnStateMachineProps
    {
        /// <summary>
        /// Required string with no default body. Any implementation that leaves it out will not
        /// compile.
        /// </summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// Typed as object because the jsii union lets it hold either the nested S3LocationProperty
        /// or an IResolvable. Passing any other type does not match the declared union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "definitionS3Location", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DefinitionS3Location
        {
            get => null;
        }

        /// <summary>
        /// Plain optional string holding a definition, as opposed to the S3 location form above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "definitionString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DefinitionString
        {
            get => null;
        }

        /// <summary>
        /// Union of an IResolvable or a string-to-string map, so it is typed as object and is null
        /// when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "definitionSubstitutions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", isOptional: true)]
        object? DefinitionSubstitutions
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern as DefinitionS3Location, using the nested
        /// LoggingConfigurationProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loggingConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.LoggingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? LoggingConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Optional name string. Null leaves the name unset in the produced properties.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateMachineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateMachineName
        {
            get => null;
        }

        /// <summary>
        /// Kept as a raw string rather than a typed value, so the compiler does not check which
        /// values are allowed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateMachineType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateMachineType
        {
            get => null;
        }

        /// <summary>
        /// Optional array of the nested CfnStateMachine tag entry type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.CfnStateMachine.ITagsEntryProperty[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Union of the nested TracingConfigurationProperty or an IResolvable, typed as object and
        /// null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tracingConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.TracingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? TracingConfiguration
        {
            get => null;
        }
    }
}
