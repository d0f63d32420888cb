/*
 * Describes the settings of a commands action as a jsii interface. Callers supply the commands,
 * the main input artifact and an action name, while each optional member has a default body
 * returning null, so an implementing class need only provide the required ones. When the value
 * lives in the jsii runtime instead, the nested proxy wraps a reference to it and answers every
 * property by asking the runtime for the value named in that property's JsiiProperty attribute.
 * Required getters suppress nullability warnings with the null-forgiving operator, while optional
 * getters pass null through.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>(experimental) Construction properties for the ``CommandsAction``.</summary>
    [JsiiInterface(nativeType: typeof(ICommandsActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CommandsActionProps")]
    public interface ICommandsActionProps : ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <summary>
        /// The name and typeJson tell the jsii runtime how to marshal this value, here an array of
        /// strings; the proxy below repeats both, so keep the two copies alike.
        /// </summary>
        [JsiiProperty(name: "commands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Commands
        {
            get;
        }
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Artifact_ Input
        {
            get;
        }

        /// <summary>
        /// Default interface body: null stands for no extra inputs, so an implementer may leave
        /// this member out entirely.
        /// </summary>
        [JsiiProperty(name: "extraInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual Artifact_[] ExtraInputs
        {
            get => null;
        }
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Artifact_ Output
        {
            get => null;
        }
        [JsiiProperty(name: "outputVariables", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual string[] OutputVariables
        {
            get => null;
        }

        /// <summary>Jsii Proxy class for ICommandsActionProps</summary>
        [JsiiTypeProxy(nativeType: typeof(ICommandsActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CommandsActionProps")]
        internal sealed class _Proxy : DeputyBase, ICommandsActionProps
        {
            /// <summary>
            /// The constructor is private, so instances come from the jsii runtime wrapping a
            /// reference to an object it holds, not from callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "commands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Commands
            {
                // Asks the runtime for this property's value; the ! only silences the compiler's
                // null warning and does not check the value, so an unset value still arrives as
                // null.
                get => GetInstanceProperty<string[]>()!;
            }
            
            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Artifact_ Input
            {
                get => GetInstanceProperty<Artifact_>()!;
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "extraInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
            public Artifact_[] ExtraInputs
            {
                // Optional property, so a null result here is a normal outcome, not an error.
                get => GetInstanceProperty<Artifact_[]>();
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
            public Artifact_ Output
            {
                get => GetInstanceProperty<Artifact_>();
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "outputVariables", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] OutputVariables
            {
                get => GetInstanceProperty<string[]>();
            }
            
            /// <summary>
            /// Role, ActionName, RunOrder and VariablesNamespace come from the inherited
            /// action-props interfaces; the proxy must answer them too because it stands in for the
            /// whole interface hierarchy.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? Role
            {
                get => GetInstanceProperty<IRole?>();
            }
            
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                get => GetInstanceProperty<string>()!;
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RunOrder
            {
                // The typeJson primitive "number" maps to a nullable double, so a whole run order
                // such as 2 arrives as 2.0, and null means none was given.
                get => GetInstanceProperty<double?>();
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VariablesNamespace
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
