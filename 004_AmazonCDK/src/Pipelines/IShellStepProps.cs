/*
 * Lists the construction properties of a shell step: the commands to run, which are required, and
 * optional install commands, environment variables, inputs and a primary output directory. Inputs
 * are IFileSetProducer values, so the output of one step can be wired into another; extra inputs
 * are keyed by string, and environment values can come from plain strings or from CfnOutput
 * objects. Each optional member defaults to null through a default interface body, and the _Proxy
 * reads all of them from an object on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Construction properties for a `ShellStep`.</summary>
    [JsiiInterface(nativeType: typeof(IShellStepProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ShellStepProps")]
    public interface IShellStepProps
    {
        /// <summary>
        /// Required array with no default body, so implementers must supply it, though nothing here
        /// checks that it holds any commands.
        /// </summary>
        [JsiiProperty(name: "commands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Commands
        {
            get;
        }

        /// <summary>
        /// Maps a string key to a producer whose FileSet feeds the step next to the main Input;
        /// null means there are no extra inputs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.Pipelines.IFileSetProducer>? AdditionalInputs
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain string-to-string map, kept apart from EnvFromCfnOutputs, whose values are
        /// CfnOutput objects and not literal strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "env", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Env
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "envFromCfnOutputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnOutput\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.CfnOutput>? EnvFromCfnOutputs
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A single producer; together with AdditionalInputs it lets a step take one main FileSet
        /// and any number of keyed ones.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"}", isOptional: true)]
        Amazon.CDK.Pipelines.IFileSetProducer? Input
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A second command list, separate from Commands; null means no install commands are given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "installCommands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? InstallCommands
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A directory string; null means none is named.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "primaryOutputDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PrimaryOutputDirectory
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IShellStepProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ShellStepProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IShellStepProps
        {
            /// <summary>
            /// Private constructor used by the JSII runtime when it wraps a JavaScript-side object
            /// of this shape.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "commands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Commands
            {
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "additionalInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.Pipelines.IFileSetProducer>? AdditionalInputs
            {
                // Each read asks the referenced object again and converts the map, so a caller
                // that iterates it many times may prefer to read it once into a local.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.Pipelines.IFileSetProducer>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "env", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Env
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "envFromCfnOutputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnOutput\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CfnOutput>? EnvFromCfnOutputs
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CfnOutput>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"}", isOptional: true)]
            public Amazon.CDK.Pipelines.IFileSetProducer? Input
            {
                get => GetInstanceProperty<Amazon.CDK.Pipelines.IFileSetProducer?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "installCommands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? InstallCommands
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "primaryOutputDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PrimaryOutputDirectory
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
