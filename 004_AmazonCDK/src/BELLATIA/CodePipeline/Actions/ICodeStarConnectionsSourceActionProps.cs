/*
 * Defines the settings for a source action fed through a CodeStar connection. The connection ARN,
 * the repository owner and name, and the output artifact are required; branch, clone-output mode
 * and push triggering are optional. The optional members have default interface bodies that return
 * null, so a C# class can leave them out and the value counts as absent. The nested _Proxy works
 * in the other direction: it wraps a JavaScript object and fetches each value through
 * GetInstanceProperty, including common action members that are not declared here.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for CodeStarConnectionsSourceAction.</summary>
    [JsiiInterface(nativeType: typeof(ICodeStarConnectionsSourceActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeStarConnectionsSourceActionProps")]
    public interface ICodeStarConnectionsSourceActionProps : ICommonBellatiaActionProps
    {
        /// <summary>
        /// The default body returns null, so an implementer that leaves this out reports no branch;
        /// this interface does not choose a fallback.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "branch", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Branch
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool has three states: true, false, or null for not set. Implementers should
        /// not collapse null into false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "codeBuildCloneOutput", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? CodeBuildCloneOutput
        {
            get => null;
        }

        /// <summary>
        /// Required, with no default body, so every implementer must supply a string; the type does
        /// not check its format.
        /// </summary>
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionArn
        {
            get;
        }

        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            get;
        }

        /// <summary>
        /// Owner and Repo are separate strings that the interface neither combines nor validates.
        /// </summary>
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
        string Owner
        {
            get;
        }

        [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}")]
        string Repo
        {
            get;
        }

        /// <summary>
        /// Same three-state nullable bool as CodeBuildCloneOutput; null means no value was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "triggerOnPush", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? TriggerOnPush
        {
            get => null;
        }

        /// <summary>
        /// Binds the proxy to this interface's jsii name, so objects returned by the runtime can be
        /// typed as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeStarConnectionsSourceActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeStarConnectionsSourceActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeStarConnectionsSourceActionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// There is no null-forgiving operator here, so a null from the runtime comes through,
            /// as the nullable type allows.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "branch", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Branch
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "codeBuildCloneOutput", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CodeBuildCloneOutput
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
            public string Owner
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}")]
            public string Repo
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "triggerOnPush", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? TriggerOnPush
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// Role, ActionName, RunOrder and VariablesNamespace are not declared on this
            /// interface, but the proxy serves them too.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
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
