using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.CXAPI;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// This class is part of the old API. Use the API based on the ``CodePipeline`` class instead.
    /// </summary>
    [JsiiClass(typeof(DeployCdkStackAction), "bellatia-cdk-lib.pipelines.DeployCdkStackAction", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DeployCdkStackActionProps\"}}]")]
    [System.Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public class DeployCdkStackAction: DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IAction
    {
        /// <summary>
        /// The props are wrapped in a one-element argument array, and the script-side object is
        /// created from them. Validation of the props happens there, not in this constructor.
        /// </summary>
        [Obsolete]
        public DeployCdkStackAction(IDeployCdkStackActionProps props): base(new DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an object that already exists on the script
        /// side, for example a value returned from FromStackArtifact. It creates no new script
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete]
        protected DeployCdkStackAction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to pass their own argument list straight to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete]
        protected DeployCdkStackAction(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Allows this action to be used in a CodePipeline.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions\"}}]", false, true)]
        [Obsolete]
        public virtual Amazon.CDK.BELLATIA.CodePipeline.IActionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodePipeline.IStage stage, Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions options)
        {
            // The Type array must match the parameter list one to one, in the same order as the
            // values. The runtime uses it to marshal each argument, so reordering one array
            // without the other sends values under the wrong types.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodePipeline.IActionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.CodePipeline.IStage), typeof(Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions)}, new System.Object[]{scope, stage, options}, "Bind");
        }

        /// <summary>
        /// Use this action as a deployment action for arbitrary CloudFormation stacks.
        ///
        /// The indicated stack artifact will be deployed to the environment
        /// it defines.
        ///
        /// Account, Region, or Role cannot be indicated dynamically (through a
        /// `CfnParameter`, for example).
        /// </summary>
        /// <param name="scope">-</param>
        /// <param name="artifact">-</param>
        /// <param name="options">Other options.</param>
        [JsiiMethod("fromStackArtifact", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DeployCdkStackAction\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"artifact\",\"type\":{\"fqn\":\"bellatia-cdk-lib.cx_api.CloudFormationStackArtifact\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.CdkStackActionFromArtifactOptions\"}}]", false, false)]
        [Obsolete]
        public static Amazon.CDK.Pipelines.DeployCdkStackAction FromStackArtifact(Constructs.Construct scope, Amazon.CDK.CXAPI.CloudFormationStackArtifact artifact, Amazon.CDK.Pipelines.ICdkStackActionFromArtifactOptions options)
        {
            // This is a static call, so there is no instance handle. The declaring type is passed
            // so the runtime can find the static method on the script side, and the result comes
            // back wrapped as a DeployCdkStackAction.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Pipelines.DeployCdkStackAction>(typeof(Amazon.CDK.Pipelines.DeployCdkStackAction), new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.CXAPI.CloudFormationStackArtifact), typeof(Amazon.CDK.Pipelines.ICdkStackActionFromArtifactOptions)}, new System.Object[]{scope, artifact, options}, "FromStackArtifact");
        }

        /// <summary>
        /// Returns an event that will match any state change for this action, and
        /// trigger on it.
        ///
        /// Any additional options passed via options will be combined with
        /// the defaults passed by the `codepipeline` module.
        /// </summary>
        /// <param name="name">The name of the rule.</param>
        /// <param name="target">The target to register for the event.</param>
        /// <param name="options">Additional options to pass to the rule.</param>
        [JsiiMethod("onStateChange", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"target\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleProps\"}}]", false, true)]
        [Obsolete]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnStateChange(string name, Amazon.CDK.BELLATIA.Events.IRuleTarget? target = null, Amazon.CDK.BELLATIA.Events.IRuleProps? options = null)
        {
            // Target and options may be null, and they are still sent in their slots. That is why
            // the values array is object?[] and why the type array lists both optional parameter
            // types. Dropping a slot would shift the remaining arguments.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IRuleTarget), typeof(Amazon.CDK.BELLATIA.Events.IRuleProps)}, new System.Object?[]{name, target, options}, "OnStateChange");
        }

        /// <summary>
        /// The action properties.
        ///
        /// Can be passed to a CodePipeline Action in a different Stack.
        /// </summary>
        [JsiiProperty("actionProperties", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionProperties\"}", false, false)]
        [Obsolete]
        public virtual Amazon.CDK.BELLATIA.CodePipeline.IActionProperties ActionProperties
        {
            get
            {
                // The property is read from the script object on every access. Nothing is cached
                // here, so repeated reads always reflect the runtime's current value.
                return GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.IActionProperties>("ActionProperties");
            }
        }

        /// <summary>
        /// The stack artifact IDs that need to be deployed before this stack (if any).
        ///
        /// (This property is named this way to not conflict with `stackDependencies` property of Stack.)
        /// </summary>
        [JsiiProperty("dependencyStackArtifactIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        [Obsolete]
        public virtual string[] DependencyStackArtifactIds
        {
            get
            {
                // The runtime owns this array and converts it to string[] on each read. If no
                // dependencies exist, the value comes from the script side rather than being
                // defaulted here.
                return GetInstanceProperty<string[]>("DependencyStackArtifactIds");
            }
        }

        /// <summary>
        /// The RunOrder for this Action.
        ///
        /// Based on the supplied value or deploy-specific default.
        /// </summary>
        [JsiiProperty("executeRunOrder", "{\"primitive\":\"number\"}", false, false)]
        [Obsolete]
        public virtual double ExecuteRunOrder
        {
            get
            {
                // RunOrder is declared as a script number, so it arrives as double even though run
                // orders are whole numbers. Callers that need an int must convert it themselves.
                return GetInstanceProperty<double>("ExecuteRunOrder");
            }
        }

        /// <summary>
        /// The RunOrder for the preparation step for this Action.
        ///
        /// Based on the supplied value or deploy-specific default.
        /// </summary>
        [JsiiProperty("prepareRunOrder", "{\"primitive\":\"number\"}", false, false)]
        [Obsolete]
        public virtual double PrepareRunOrder
        {
            get
            {
                // This is read from the runtime like ExecuteRunOrder. Per the summary, it is the
                // prepare step's run order, which is separate from the execute step's.
                return GetInstanceProperty<double>("PrepareRunOrder");
            }
        }

        /// <summary>
        /// The artifact ID this deployment action needs to be deployed (or `undefined` if this is a dependency on the complete cdk.out).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("stackArtifactId", "{\"primitive\":\"string\"}", true, false)]
        [Obsolete]
        public virtual string? StackArtifactId
        {
            get
            {
                // This value is declared optional, so null is a valid result. Per the summary,
                // null means the action depends on the complete cloud assembly rather than on one
                // stack artifact.
                return GetInstanceProperty<string?>("StackArtifactId");
            }
        }

        /// <summary>
        /// Name of the CloudFormation stack.
        /// </summary>
        [JsiiProperty("stackName", "{\"primitive\":\"string\"}", false, false)]
        [Obsolete]
        public virtual string StackName
        {
            get
            {
                // StackName is declared required, so the non-nullable string relies on the runtime
                // always supplying a value.
                return GetInstanceProperty<string>("StackName");
            }
        }
    }

    /// <summary>
    /// Customization options for a ``DeployCdkStackAction``.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.DeployCdkStackActionOptions")]
    public class DeployCdkStackActionOptions: IDeployCdkStackActionOptions
    {
        /// <summary>
        /// The base name for the actions produced by this factory.
        ///
        /// The name will be augmented with a suffix that indicates the individual action.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("baseActionName", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? BaseActionName
        {
            // This value is optional. When null, it is sent as absent, so the script-side default
            // applies.
            get;
            set;
        }

        /// <summary>
        /// The name to use when creating a ChangeSet for this stack.
        ///
        /// Default: CDK-CodePipeline-ExecuteChangeSet
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("changeSetName", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? ChangeSetName
        {
            // When this is null, the default change set name in the summary applies.
            get;
            set;
        }

        /// <summary>
        /// The CodePipeline artifact that holds the synthesized app, which is the unit of deployment.
        /// </summary>
        [JsiiProperty("cloudAssemblyInput", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", false, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
        {
            // This value is required on the script side even though C# does not enforce it. If it
            // is left null, the failure only shows up when the record is used.
            get;
            set;
        }

        /// <summary>
        /// The runOrder property for this Action.
        ///
        /// RunOrder determines the relative order in which multiple Actions in the same Stage execute.
        ///
        /// Default: 1
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("executeRunOrder", "{\"primitive\":\"number\"}", true, true)]
        [Obsolete]
        public double? ExecuteRunOrder
        {
            // Run orders are relative within a stage. For example, actions with order 1 run before
            // those with order 2, and actions with equal values run in parallel.
            get;
            set;
        }

        /// <summary>
        /// The artifact in which the stack outputs are stored.
        ///
        /// If this is not specified,
        /// then an output artifact is not produced by the resulting action.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("output", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", true, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
        {
            // When this is null, no output artifact is produced. OutputFileName then has nothing
            // to name.
            get;
            set;
        }

        /// <summary>
        /// The file name for this action in the output artifact.
        ///
        /// Default: 'stack-outputs.json'
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("outputFileName", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? OutputFileName
        {
            // This value only matters when Output is set. It names the file inside that artifact.
            get;
            set;
        }

        /// <summary>
        /// The runOrder property for the prepare step for this Action.
        ///
        /// RunOrder determines the relative order in which multiple Actions in the same Stage execute.
        ///
        /// Default: 1
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("prepareRunOrder", "{\"primitive\":\"number\"}", true, true)]
        [Obsolete]
        public double? PrepareRunOrder
        {
            // This is separate from ExecuteRunOrder. A prepare order of 1 with an execute order of
            // 2 puts other actions with order 1 alongside the prepare step.
            get;
            set;
        }
    }

    /// <summary>
    /// Construction properties for the ``DeployCdkStackAction``.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.DeployCdkStackActionProps")]
    public class DeployCdkStackActionProps: IDeployCdkStackActionProps, IDeployCdkStackActionOptions
    {
        /// <summary>
        /// An existing role to be used by the deployment action.
        /// </summary>
        [JsiiProperty("actionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", false, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.IAM.IRole ActionRole
        {
            // This value is required. The deployment action runs under this role.
            get;
            set;
        }

        /// <summary>
        /// The role that CloudFormation uses to execute the stack deployment.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cloudFormationExecutionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.IAM.IRole? CloudFormationExecutionRole
        {
            // This value is optional. When null, no execution role is passed from this record.
            get;
            set;
        }

        /// <summary>
        /// The stack artifact IDs that need to be deployed before this stack (if any).
        ///
        /// (This property is named this way to not conflict with `stackDependencies` property of Stack.)
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dependencyStackArtifactIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        [Obsolete]
        public string[]? DependencyStackArtifactIds
        {
            // This is nullable here but non-nullable on DeployCdkStackAction. The action exposes
            // whatever the runtime derives, which may be an empty array.
            get;
            set;
        }

        /// <summary>
        /// The region to deploy the CloudFormation stack in.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? Region
        {
            // When null, the region is not set by this record.
            get;
            set;
        }

        /// <summary>
        /// The artifact ID this deployment action needs to be deployed (or `undefined` if this is a dependency on the complete cdk.out).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("stackArtifactId", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? StackArtifactId
        {
            // Null is meaningful here, as explained in the summary. It is not an unset error.
            get;
            set;
        }

        /// <summary>
        /// Name of the CloudFormation stack.
        /// </summary>
        [JsiiProperty("stackName", "{\"primitive\":\"string\"}", false, true)]
        [Obsolete]
        public string StackName
        {
            // This value is required on the script side even though C# does not enforce it.
            get;
            set;
        }

        /// <summary>
        /// The path within the CodePipeline input artifact to look for the CloudFormation template configuration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("templateConfigurationPath", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? TemplateConfigurationPath
        {
            // This path is looked up inside the input artifact. It is not a local file path.
            get;
            set;
        }

        /// <summary>
        /// The relative location of the synthesized CloudFormation template within the cloud assembly.
        /// </summary>
        [JsiiProperty("templatePath", "{\"primitive\":\"string\"}", false, true)]
        [Obsolete]
        public string TemplatePath
        {
            // This value is required and is relative to the cloud assembly root.
            get;
            set;
        }

        /// <summary>
        /// The base name for the actions produced by this factory.
        ///
        /// The name will be augmented with a suffix that indicates the individual action.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("baseActionName", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? BaseActionName
        {
            // This mirrors DeployCdkStackActionOptions.BaseActionName, because this record
            // implements both interfaces.
            get;
            set;
        }

        /// <summary>
        /// The name to use when creating a ChangeSet for this stack.
        ///
        /// Default: CDK-CodePipeline-ExecuteChangeSet
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("changeSetName", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? ChangeSetName
        {
            // This mirrors the options record, and the same default applies.
            get;
            set;
        }

        /// <summary>
        /// The CodePipeline artifact that holds the synthesized app, which is the unit of deployment.
        /// </summary>
        [JsiiProperty("cloudAssemblyInput", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", false, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
        {
            // This value is required, as it is in the options record.
            get;
            set;
        }

        /// <summary>
        /// The runOrder property for this Action.
        ///
        /// RunOrder determines the relative order in which multiple Actions in the same Stage execute.
        ///
        /// Default: 1
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("executeRunOrder", "{\"primitive\":\"number\"}", true, true)]
        [Obsolete]
        public double? ExecuteRunOrder
        {
            // This mirrors the options record and has the same default of 1.
            get;
            set;
        }

        /// <summary>
        /// The artifact in which the stack outputs are stored.
        ///
        /// If this is not specified,
        /// then an output artifact is not produced by the resulting action.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("output", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", true, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
        {
            // This mirrors the options record. When it is null, no output artifact is produced.
            get;
            set;
        }

        /// <summary>
        /// The file name for this action in the output artifact.
        ///
        /// Default: 'stack-outputs.json'
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("outputFileName", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? OutputFileName
        {
            // This only matters when Output is set.
            get;
            set;
        }

        /// <summary>
        /// The runOrder property for the prepare step for this Action.
        ///
        /// RunOrder determines the relative order in which multiple Actions in the same Stage execute.
        ///
        /// Default: 1
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("prepareRunOrder", "{\"primitive\":\"number\"}", true, true)]
        [Obsolete]
        public double? PrepareRunOrder
        {
            // This mirrors the options record and has the same default of 1.
            get;
            set;
        }
    }

    /// <summary>
    /// Credentials for a docker registry.
    /// </summary>
    [JsiiClass(typeof(DockerCredential), "bellatia-cdk-lib.pipelines.DockerCredential", "[{\"name\":\"usages\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"},\"kind\":\"array\"}}}]")]
    public abstract class DockerCredential: DeputyBase
    {
        /// <summary>
        /// Usages may be null, and null is sent as an absent argument. This constructor is only
        /// reachable from subclasses because the class is abstract.
        /// </summary>
        protected DockerCredential(Amazon.CDK.Pipelines.DockerCredentialUsage[]? usages = null): base(new DeputyProps(new object?[]{usages}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing script-side credential.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DockerCredential(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor passes a prepared argument list straight to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DockerCredential(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The usages for which this credential applies.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("usages", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"},\"kind\":\"array\"}}", true, false)]
        protected virtual Amazon.CDK.Pipelines.DockerCredentialUsage[]? Usages
        {
            get
            {
                // This property is protected and read from the runtime. Null is a valid result,
                // and per the options' documentation it means the credential applies to all
                // operations.
                return GetInstanceProperty<Amazon.CDK.Pipelines.DockerCredentialUsage[]?>("Usages");
            }
        }

        /// <summary>
        /// Obtain a ``DockerCredential`` that can be used to access arbitrary registries, using username/password from Secrets.
        /// </summary>
        /// <param name="registryDomain">The domain of the registry.</param>
        /// <param name="secret">The secret resolving to an object holding the Docker username and password.</param>
        /// <param name="opts">Configuration options.</param>
        [JsiiMethod("customRegistry", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"}}", "[{\"name\":\"registryDomain\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"secret\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}},{\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.ExternalDockerCredentialOptions\"}}]", false, false)]
        public static Amazon.CDK.Pipelines.DockerCredential CustomRegistry(string registryDomain, Amazon.CDK.BELLATIA.SecretsManager.ISecret secret, Amazon.CDK.Pipelines.IExternalDockerCredentialOptions? opts = null)
        {
            // Opts may be null. The runtime then uses its own defaults for field names, role and
            // usages.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Pipelines.DockerCredential>(typeof(Amazon.CDK.Pipelines.DockerCredential), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.SecretsManager.ISecret), typeof(Amazon.CDK.Pipelines.IExternalDockerCredentialOptions)}, new System.Object?[]{registryDomain, secret, opts}, "CustomRegistry");
        }

        /// <summary>
        /// Obtain a ``DockerCredential`` that can be used to access DockerHub.
        /// </summary>
        /// <param name="secret">The secret resolving to an object holding the dockerhub username and password.</param>
        /// <param name="opts">Configuration options.</param>
        [JsiiMethod("dockerHub", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"}}", "[{\"name\":\"secret\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}},{\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.ExternalDockerCredentialOptions\"}}]", false, false)]
        public static Amazon.CDK.Pipelines.DockerCredential DockerHub(Amazon.CDK.BELLATIA.SecretsManager.ISecret secret, Amazon.CDK.Pipelines.IExternalDockerCredentialOptions? opts = null)
        {
            // The secret must resolve to a username and password. The field names can be
            // overridden through opts.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Pipelines.DockerCredential>(typeof(Amazon.CDK.Pipelines.DockerCredential), new System.Type[]{typeof(Amazon.CDK.BELLATIA.SecretsManager.ISecret), typeof(Amazon.CDK.Pipelines.IExternalDockerCredentialOptions)}, new System.Object?[]{secret, opts}, "DockerHub");
        }

        /// <summary>
        /// Obtain a ``DockerCredential`` that uses ECR repositories.
        /// </summary>
        /// <param name="repositories">The repositories that will be accessible.</param>
        /// <param name="opts">Configuration options.</param>
        [JsiiMethod("ecr", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"}}", "[{\"name\":\"repositories\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"},\"kind\":\"array\"}}},{\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.EcrDockerCredentialOptions\"}}]", false, false)]
        public static Amazon.CDK.Pipelines.DockerCredential Ecr(Amazon.CDK.BELLATIA.ECR.IRepository[] repositories, Amazon.CDK.Pipelines.IEcrDockerCredentialOptions? opts = null)
        {
            // The type array declares IRepository[] as a whole, so the array is marshalled as one
            // collection argument.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Pipelines.DockerCredential>(typeof(Amazon.CDK.Pipelines.DockerCredential), new System.Type[]{typeof(Amazon.CDK.BELLATIA.ECR.IRepository[]), typeof(Amazon.CDK.Pipelines.IEcrDockerCredentialOptions)}, new System.Object?[]{repositories, opts}, "Ecr");
        }

        /// <summary>
        /// Grant the given grantee read access to this credential for the given usage.
        /// </summary>
        /// <param name="grantee">The grantee to grant the permissions to.</param>
        /// <param name="usage">The usage for which to grant the permissions.</param>
        [JsiiMethod("grantRead", null, "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"usage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"}}]", false, false)]
        public abstract void GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, Amazon.CDK.Pipelines.DockerCredentialUsage usage);
        /// <summary>
        /// The runtime instantiates this proxy when a script-side credential of an unknown concrete
        /// type crosses into .NET. It is what lets the abstract class be returned from the static
        /// factories.
        /// </summary>
        [JsiiTypeProxy(typeof(DockerCredential), "bellatia-cdk-lib.pipelines.DockerCredential")]
        internal sealed class _Proxy: DockerCredential
        {
            /// <summary>
            /// This constructor is private because only the runtime creates proxies, by reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Grant the given grantee read access to this credential for the given usage.
            /// </summary>
            /// <param name="grantee">The grantee to grant the permissions to.</param>
            /// <param name="usage">The usage for which to grant the permissions.</param>
            [JsiiMethod("grantRead", null, "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"usage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"}}]", false, false)]
            public override void GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, Amazon.CDK.Pipelines.DockerCredentialUsage usage)
            {
                // The abstract GrantRead is satisfied by forwarding it to the script-side
                // implementation, which holds the real grant logic.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(Amazon.CDK.Pipelines.DockerCredentialUsage)}, new System.Object?[]{grantee, usage}, "GrantRead");
            }
        }
    }

    /// <summary>
    /// Options for ECR login.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.EcrDockerCredentialOptions")]
    public class EcrDockerCredentialOptions: IEcrDockerCredentialOptions
    {
        /// <summary>
        /// What role to assume to get permissions to access the repositories.
        ///
        /// If not supplied, authentication happens with the identity of the Pipeline
        /// or Project execution role.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("assumeRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? AssumeRole
        {
            // When this is null, the pipeline or project execution role is used, per the summary.
            get;
            set;
        }

        /// <summary>
        /// Configures what operations these credentials should be used for.
        ///
        /// Default: - All operations
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("usages", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.Pipelines.DockerCredentialUsage[]? Usages
        {
            // Null means all operations. An empty array is sent as an empty collection, which is
            // not the same as null.
            get;
            set;
        }
    }

    /// <summary>
    /// Additional options for DockerCredentials.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.ExternalDockerCredentialOptions")]
    public class ExternalDockerCredentialOptions: IExternalDockerCredentialOptions
    {
        /// <summary>
        /// What role to assume to get permissions to access the repositories.
        ///
        /// If not supplied, authentication happens with the identity of the Pipeline
        /// or Project execution role.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("assumeRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? AssumeRole
        {
            // When this is null, the execution role's identity is used.
            get;
            set;
        }

        /// <summary>
        /// The secret field to use to retrieve the password.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("secretPasswordField", "{\"primitive\":\"string\"}", true, true)]
        public string? SecretPasswordField
        {
            // When this is null, the runtime chooses the field name.
            get;
            set;
        }

        /// <summary>
        /// The secret field to use to retrieve the username.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("secretUsernameField", "{\"primitive\":\"string\"}", true, true)]
        public string? SecretUsernameField
        {
            // When this is null, the runtime chooses the field name.
            get;
            set;
        }

        /// <summary>
        /// Configures what operations these credentials should be used for.
        ///
        /// Default: - All operations
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("usages", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.Pipelines.DockerCredentialUsage[]? Usages
        {
            // Null means all operations.
            get;
            set;
        }
    }

    /// <summary>
    /// A set of files, which is the product of a ``Step``.
    /// </summary>
    [JsiiClass(typeof(FileSet), "bellatia-cdk-lib.pipelines.FileSet", "[{\"docs\":{\"summary\":\"Human-readable descriptor for this file set (does not need to be unique).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"producer\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"}}]")]
    public class FileSet: DeputyBase, IFileSetProducer
    {
        /// <summary>
        /// A set of files, which is the product of a ``Step``.
        /// </summary>
        /// <param name="id">Human-readable descriptor for this file set (does not need to be unique).</param>
        /// <param name="producer">-</param>
        public FileSet(string id, Amazon.CDK.Pipelines.Step? producer = null): base(new DeputyProps(new object?[]{id, producer}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing script-side file set, for example
        /// PrimaryOutput.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FileSet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor is for subclasses that pass their own argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FileSet(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Indicates that this FileSet is produced by the given step.
        /// </summary>
        /// <param name="producer">-</param>
        [JsiiMethod("producedBy", null, "[{\"name\":\"producer\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"}}]", false, false)]
        public virtual void ProducedBy(Amazon.CDK.Pipelines.Step? producer = null)
        {
            // A null producer is still sent in its slot. Whether null is accepted is decided on
            // the script side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.Pipelines.Step)}, new System.Object?[]{producer}, "ProducedBy");
        }

        /// <summary>
        /// Human-readable string representing this file set.
        /// </summary>
        [JsiiMethod("toString", "{\"type\":{\"primitive\":\"string\"}}", null, false, false)]
        public override string ToString()
        {
            // Object.ToString is overridden so debuggers and string formatting show the
            // script-side description. Each call goes through the runtime.
            return InvokeInstanceMethod<string>(new System.Type[]{}, new System.Object[]{}, "ToString");
        }

        /// <summary>
        /// Human-readable descriptor for this file set (does not need to be unique).
        /// </summary>
        [JsiiProperty("id", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Id
        {
            get
            {
                // Ids are not required to be unique, so they cannot be used as keys to tell file
                // sets apart.
                return GetInstanceProperty<string>("Id");
            }
        }

        /// <summary>
        /// Returns the primary output of this FileSet.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("primaryOutput", "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}", true, false)]
        public virtual Amazon.CDK.Pipelines.FileSet? PrimaryOutput
        {
            get
            {
                // This value is optional, and null is a valid result.
                return GetInstanceProperty<Amazon.CDK.Pipelines.FileSet?>("PrimaryOutput");
            }
        }

        /// <summary>
        /// The Step that produces this FileSet.
        /// </summary>
        [JsiiProperty("producer", "{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"}", false, false)]
        public virtual Amazon.CDK.Pipelines.Step Producer
        {
            get
            {
                // This is declared non-nullable even though the constructor accepts a null
                // producer. The runtime decides what a read returns before ProducedBy is called.
                return GetInstanceProperty<Amazon.CDK.Pipelines.Step>("Producer");
            }
        }
    }

    /// <summary>
    /// A location within a file set.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.FileSetLocation")]
    public class FileSetLocation: IFileSetLocation
    {
        /// <summary>
        /// The directory where the file lives.
        /// </summary>
        [JsiiProperty("directory", "{\"primitive\":\"string\"}", false, true)]
        public string Directory
        {
            // This value is required, and it is a directory inside FileSet rather than on the
            // local disk.
            get;
            set;
        }

        /// <summary>
        /// The FileSet the file lives in.
        /// </summary>
        [JsiiProperty("fileSet", "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}", false, true)]
        public Amazon.CDK.Pipelines.FileSet FileSet
        {
            // This value is required, and it is the file set that Directory is resolved against.
            get;
            set;
        }
    }

    /// <summary>
    /// Options for deploying a stack from a stack artifact.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.FromStackArtifactOptions")]
    public class FromStackArtifactOptions: IFromStackArtifactOptions
    {
        /// <summary>
        /// The CodePipeline artifact that holds the synthesized app, which is the unit of deployment.
        /// </summary>
        [JsiiProperty("cloudAssemblyInput", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", false, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
        {
            // This value is required. It is the artifact that holds the synthesized app.
            get;
            set;
        }

        /// <summary>
        /// The runOrder property for this Action.
        ///
        /// RunOrder determines the relative order in which multiple Actions in the same Stage execute.
        ///
        /// Default: 1
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("executeRunOrder", "{\"primitive\":\"number\"}", true, true)]
        [Obsolete]
        public double? ExecuteRunOrder
        {
            // This value is optional and defaults to 1.
            get;
            set;
        }

        /// <summary>
        /// The artifact in which the stack outputs are stored.
        ///
        /// If this is not specified,
        /// then an output artifact is not produced by the resulting action.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("output", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", true, true)]
        [Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
        {
            // When this is null, no output artifact is produced.
            get;
            set;
        }

        /// <summary>
        /// The file name for this action in the output artifact.
        ///
        /// Default: 'stack-outputs.json'
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("outputFileName", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete]
        public string? OutputFileName
        {
            // This value only applies when Output is set.
            get;
            set;
        }

        /// <summary>
        /// The runOrder property for the prepare step for this Action.
        ///
        /// RunOrder determines the relative order in which multiple Actions in the same Stage execute.
        ///
        /// Default: 1
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("prepareRunOrder", "{\"primitive\":\"number\"}", true, true)]
        [Obsolete]
        public double? PrepareRunOrder
        {
            // This value is optional and defaults to 1.
            get;
            set;
        }
    }

    /// <summary>
    /// Construction properties for GitHubSource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.GitHubSourceOptions")]
    public class GitHubSourceOptions: IGitHubSourceOptions
    {
        /// <summary>
        /// A GitHub OAuth token to use for authentication.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authentication", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", true, true)]
        public SecretValue? Authentication
        {
            // This is a SecretValue, so the token is resolved at deploy time rather than held in
            // plain text in this record. When it is null, the runtime's default applies.
            get;
            set;
        }

        /// <summary>
        /// How should CodePipeline detect source changes for this Action.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("trigger", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.GitHubTrigger\"}", true, true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.GitHubTrigger? Trigger
        {
            // When this is null, the trigger type is left to the runtime's default.
            get;
            set;
        }
    }
}
