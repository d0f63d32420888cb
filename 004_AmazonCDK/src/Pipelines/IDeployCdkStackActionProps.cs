/*
 * Extends the deploy action options with what is needed to deploy one stack. The action role, the
 * stack name and the template path are required. An execution role, dependency artifact ids, a
 * region, the stack artifact id and a template configuration path are optional. Because the
 * interface inherits IDeployCdkStackActionOptions, its proxy implements fifteen members: the eight
 * declared here and the seven inherited, each as a remote read. A .NET implementer must supply at
 * least ActionRole, StackName, TemplatePath and CloudAssemblyInput, while every other member falls
 * back to a null default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for a DeployCdkStackAction.</summary>
    [JsiiInterface(nativeType: typeof(IDeployCdkStackActionProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.DeployCdkStackActionProps")]
    public interface IDeployCdkStackActionProps : IDeployCdkStackActionOptions
    {
        /// <summary>
        /// This required role is typed by the IAM IRole fqn, so it crosses the bridge as a
        /// reference to a role object rather than as a name.
        /// </summary>
        [JsiiProperty(name: "actionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole ActionRole
        {
            get;
        }

        /// <summary>
        /// This optional execution role has a default body returning null, and the proxy also
        /// yields null when the jsii object has none.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudFormationExecutionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? CloudFormationExecutionRole
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is a string array per its collection typeJson. Null means no ids were given, which
        /// differs from an empty array, and this code does not turn one into the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dependencyStackArtifactIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? DependencyStackArtifactIds
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Region is a plain string with no format check in this code, and null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This optional id is independent of StackName below; the interface does not require the
        /// two to agree.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackArtifactId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StackArtifactId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// StackName, like TemplatePath below, has no default body, so an implementing class that
        /// omits either one fails to compile.
        /// </summary>
        [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
        string StackName
        {
            get;
        }

        /// <summary>
        /// This optional path sits alongside the required TemplatePath. Both are plain strings
        /// whose contents are not checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "templateConfigurationPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TemplateConfigurationPath
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "templatePath", typeJson: "{\"primitive\":\"string\"}")]
        string TemplatePath
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDeployCdkStackActionProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.DeployCdkStackActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IDeployCdkStackActionProps
        {
            /// <summary>
            /// The constructor is private, so user code cannot build the proxy, and all fifteen
            /// getters read through the handle given to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "actionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRole ActionRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "cloudFormationExecutionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? CloudFormationExecutionRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dependencyStackArtifactIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? DependencyStackArtifactIds
            {
                // This is a nullable array read without !, so an unset value reaches the caller as
                // null, and callers must check for null before iterating.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stackArtifactId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StackArtifactId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
            public string StackName
            {
                // This required string is read with !, which silences the nullable warning without
                // adding a runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "templateConfigurationPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TemplateConfigurationPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "templatePath", typeJson: "{\"primitive\":\"string\"}")]
            public string TemplatePath
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The inherited options are reimplemented here because otherwise the default bodies of
            /// IDeployCdkStackActionOptions would apply, and these members would return null
            /// instead of the jsii object's values.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "baseActionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BaseActionName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "changeSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ChangeSetName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "cloudAssemblyInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "executeRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ExecuteRunOrder
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputFileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputFileName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "prepareRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? PrepareRunOrder
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
