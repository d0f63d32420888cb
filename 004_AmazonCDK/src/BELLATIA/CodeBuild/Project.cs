using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.CodeStarNotifications;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Constructs;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>A representation of a CodeBuild Project.</summary>
    [JsiiClass(nativeType: typeof(Project), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.Project", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ProjectProps\"}}]")]
    public class Project : Resource, IProject, IResource, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.BELLATIA.IAM.IGrantable, Amazon.CDK.BELLATIA.EC2.IConnectable, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSource
    {
        /// <summary>
        /// Used when the runtime hands back a reference to an object that already exists on the
        /// JavaScript side, so no new construct is created and the props constructor is not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Project(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own DeputyProps to the base, which creates the backing
        /// object; the public constructor goes through this same path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Project(DeputyProps props): base(props)
        {
        }

        /// <param name="scope">the parent Construct for this Construct.</param>
        /// <param name="id">the logical name of this Construct.</param>
        /// <param name="props">properties for creating a new Project.</param>
        public Project(Constructs.Construct scope, string id, IProjectProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Import a Project into this CDK app.</summary>
        [JsiiMethod(name: "fromProjectArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"projectArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CodeBuild.IProject FromProjectArn(Constructs.Construct scope, string id, string projectArn)
        {
            // The imported project has no role, so role-dependent calls on the result such as
            // AddToRolePolicy cannot attach permissions to it; the parameter types array must stay
            // in step with the arguments, because the runtime picks the overload from it.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeBuild.IProject>(typeof(Project), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, projectArn});
        }

        /// <summary>Import a Project defined either outside the CDK, or in a different CDK stack.</summary>
        [JsiiMethod(name: "fromProjectName", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the parent Construct for this Construct.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"the logical name of this Construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the name of the project to import.\"},\"name\":\"projectName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CodeBuild.IProject FromProjectName(Constructs.Construct scope, string id, string projectName)
        {
            // Same lookup as FromProjectArn but keyed by name; the Type array order matches the
            // argument order and must be changed with it.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeBuild.IProject>(typeof(Project), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, projectName});
        }

        /// <summary>Flattens the collection of BuildEnvironmentVariables.</summary>
        /// <param name="environmentVariables">the map of string to environment variables.</param>
        /// <param name="validateNoPlainTextSecrets">whether to throw an exception if any of the plain text environment variables contain secrets, defaults to 'false'.</param>
        [JsiiMethod(name: "serializeEnvVariables", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.EnvironmentVariableProperty\"},\"kind\":\"array\"}}}", parametersJson: "[{\"docs\":{\"summary\":\"the map of string to environment variables.\"},\"name\":\"environmentVariables\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}},{\"docs\":{\"summary\":\"whether to throw an exception if any of the plain text environment variables contain secrets, defaults to 'false'.\"},\"name\":\"validateNoPlainTextSecrets\",\"optional\":true,\"type\":{\"primitive\":\"boolean\"}},{\"name\":\"principal\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public static Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IEnvironmentVariableProperty[] SerializeEnvVariables(System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable> environmentVariables, bool? validateNoPlainTextSecrets = null, Amazon.CDK.BELLATIA.IAM.IGrantable principal = null)
        {
            // The bool? argument is declared as typeof(bool) in the Type array, while a null value
            // is still passed through in the argument array, so leaving validateNoPlainTextSecrets
            // unset keeps its documented default of false instead of forcing it. The principal is
            // passed along with the variables so the call can act on that grantable; null is
            // allowed and sent as is.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IEnvironmentVariableProperty[]>(typeof(Project), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>), typeof(bool), typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{environmentVariables, validateNoPlainTextSecrets, principal});
        }

        /// <summary>Adds a file system location to this project.</summary>
        /// <param name="fileSystemLocation">the fileSystemLocation to add.</param>
        [JsiiMethod(name: "addFileSystemLocation", parametersJson: "[{\"docs\":{\"summary\":\"the fileSystemLocation to add.\"},\"name\":\"fileSystemLocation\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation\"}}]")]
        public virtual void AddFileSystemLocation(Amazon.CDK.BELLATIA.CodeBuild.IFileSystemLocation fileSystemLocation)
        {
            // Each call adds to the project's file system locations, so calling it twice with the
            // same location adds it twice.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CodeBuild.IFileSystemLocation)}, new object[]{fileSystemLocation});
        }

        /// <summary>Add a secondary artifact to the list of secondary artifacts accepted by the Project.</summary>
        /// <param name="secondaryArtifact">the artifact to add as a secondary artifact.</param>
        [JsiiMethod(name: "addSecondaryArtifact", parametersJson: "[{\"docs\":{\"summary\":\"the artifact to add as a secondary artifact.\"},\"name\":\"secondaryArtifact\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IArtifacts\"}}]")]
        public virtual void AddSecondaryArtifact(Amazon.CDK.BELLATIA.CodeBuild.IArtifacts secondaryArtifact)
        {
            // Secondary artifacts are added to a list held by the project, so the order of calls
            // is the order they are kept in.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CodeBuild.IArtifacts)}, new object[]{secondaryArtifact});
        }

        /// <summary>Add a secondary source to the list of secondary sources accepted by the Project.</summary>
        /// <param name="secondarySource">the source to add as a secondary source.</param>
        [JsiiMethod(name: "addSecondarySource", parametersJson: "[{\"docs\":{\"summary\":\"the source to add as a secondary source.\"},\"name\":\"secondarySource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}}]")]
        public virtual void AddSecondarySource(Amazon.CDK.BELLATIA.CodeBuild.ISource secondarySource)
        {
            // Secondary sources are added to a list on the same terms as secondary artifacts, in
            // call order.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CodeBuild.ISource)}, new object[]{secondarySource});
        }

        /// <summary>Adds a policy to the project's role.</summary>
        /// <param name="statement">The permissions statement to add.</param>
        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"docs\":{\"summary\":\"The permissions statement to add.\"},\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]", isOverride: true)]
        public virtual void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // Marked as an override of the IProject member, so callers that hold the project only
            // through IProject reach this same implementation.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
        }

        /// <summary>Returns a source configuration for notification rules.</summary>
        [JsiiMethod(name: "bindAsNotificationRuleSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleSourceConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSourceConfig BindAsNotificationRuleSource(Constructs.Construct scope)
        {
            // The scope argument is passed on but named _scope in the metadata, which marks it as
            // not used by the implementation.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSourceConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope});
        }

        /// <summary>Binds this project to a CodePipeline pipeline.</summary>
        /// <param name="scope">the construct the binding is taking place in.</param>
        /// <param name="options">additional options for the binding.</param>
        [JsiiMethod(name: "bindToCodePipeline", parametersJson: "[{\"docs\":{\"summary\":\"the construct the binding is taking place in.\"},\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"additional options for the binding.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BindToCodePipelineOptions\"}}]")]
        public virtual void BindToCodePipeline(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodeBuild.IBindToCodePipelineOptions options)
        {
            // Returns nothing; any effect is on this project or the given scope, so calling it
            // more than once for the same pipeline may repeat that effect.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.CodeBuild.IBindToCodePipelineOptions)}, new object[]{scope, options});
        }

        /// <summary>Add permissions necessary to run a batch build to your build project.</summary>
        [JsiiMethod(name: "enableBatchBuilds", returnsJson: "{\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BatchBuildConfig\"}}", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CodeBuild.IBatchBuildConfig EnableBatchBuilds()
        {
            // The return type is optional in the metadata, so callers must allow for a null result
            // and not assume a config is always produced.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeBuild.IBatchBuildConfig>(new System.Type[]{}, new object[]{});
        }

        /// <summary>Create a CloudWatch metric.</summary>
        /// <param name="metricName">The name of the metric.</param>
        /// <param name="props">Customization properties.</param>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the metric.\"},\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Customization properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // The base for the named metric helpers below; props may be null, in which case the
            // defaults of the metric options apply.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>Measures the number of builds triggered.</summary>
        [JsiiMethod(name: "metricBuilds", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricBuilds(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // A null props is forwarded as is, not replaced by an empty options object.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Measures the duration of all builds over time.</summary>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Same forwarding rule as MetricBuilds: null props reaches the runtime unchanged.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Measures the number of builds that failed because of client error or client timeout.</summary>
        [JsiiMethod(name: "metricFailedBuilds", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFailedBuilds(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Counts only builds that failed by client error or client timeout, per the summary,
            // not every non-successful build.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Measures the number of successful builds.</summary>
        [JsiiMethod(name: "metricSucceededBuilds", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSucceededBuilds(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Null props is forwarded unchanged, as with the other metric helpers.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Defines an BELLATIA CodeStar Notifications rule that triggers on the given project events.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="target">The target of the rule that will receive notifications.</param>
        /// <param name="options">Additional options to pass to the notification rule.</param>
        [JsiiMethod(name: "notifyOn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleTarget\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ProjectNotifyOnOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRule NotifyOn(string id, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget target, Amazon.CDK.BELLATIA.CodeBuild.IProjectNotifyOnOptions options)
        {
            // Unlike the NotifyOnBuild helpers, options is required here because it carries the
            // event list the rule fires on.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget), typeof(Amazon.CDK.BELLATIA.CodeBuild.IProjectNotifyOnOptions)}, new object[]{id, target, options});
        }

        /// <summary>Defines an BELLATIA CodeStar Notifications rule that triggers when your project builds fail.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="target">The target of the rule that will receive notifications.</param>
        /// <param name="options">Additional options to pass to the notification rule.</param>
        [JsiiMethod(name: "notifyOnBuildFailed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleTarget\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRule NotifyOnBuildFailed(string id, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget target, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleOptions options = null)
        {
            // The id becomes the logical ID of a new rule construct, so reusing an id in the same
            // scope gives two constructs with one name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget), typeof(Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleOptions)}, new object[]{id, target, options});
        }

        /// <summary>Defines an BELLATIA CodeStar Notifications rule that triggers when your project builds succeed.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="target">The target of the rule that will receive notifications.</param>
        /// <param name="options">Additional options to pass to the notification rule.</param>
        [JsiiMethod(name: "notifyOnBuildSucceeded", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleTarget\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRule NotifyOnBuildSucceeded(string id, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget target, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleOptions options = null)
        {
            // options may be null; the rule then uses the defaults of the notification rule
            // options.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget), typeof(Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleOptions)}, new object[]{id, target, options});
        }

        /// <summary>Defines an event rule triggered when something happens with this project.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="options">Additional options to pass to the event rule.</param>
        [JsiiMethod(name: "onBuildFailed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnBuildFailed(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // Each call creates a new Rule construct under this project, so ids must be unique per
            // project.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>Defines an event rule triggered when something happens with this project.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="options">Additional options to pass to the event rule.</param>
        [JsiiMethod(name: "onBuildStarted", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnBuildStarted(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // Each call makes its own rule, like OnBuildFailed, and ids must not repeat.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>Defines an event rule triggered when something happens with this project.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="options">Additional options to pass to the event rule.</param>
        [JsiiMethod(name: "onBuildSucceeded", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnBuildSucceeded(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // Each call makes its own rule, like OnBuildFailed, and ids must not repeat.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>Defines an event rule triggered when something happens with this project.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="options">Additional options to pass to the event rule.</param>
        [JsiiMethod(name: "onEvent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnEvent(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // The general form the build-specific helpers narrow; options may be null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>Defines an event rule triggered when the build project's phase changes.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="options">Additional options to pass to the event rule.</param>
        [JsiiMethod(name: "onPhaseChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnPhaseChange(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // Fires on phase changes, which come more often than the state changes matched by
            // OnStateChange.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>Defines an event rule triggered when the build project state changes.</summary>
        /// <param name="id">The logical ID of the rule construct that will be created.</param>
        /// <param name="options">Additional options to pass to the event rule.</param>
        [JsiiMethod(name: "onStateChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnStateChange(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // A new rule per call; reusing the same id here clashes with any other rule made under
            // that id on this project.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // The value is fetched from the runtime on each read rather than cached in this
            // wrapper.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }

        /// <summary>The principal to grant permissions to.</summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            // The principal that grants on this project are applied to; read from the runtime on
            // each access.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>();
        }

        /// <summary>The ARN of this Project.</summary>
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ProjectArn
        {
            // Read from the runtime on each access; the result may be a token rather than a
            // literal string until synthesis.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The human-visible name of this Project.</summary>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ProjectName
        {
            // Same as ProjectArn: the value may be an unresolved token, so avoid string comparison
            // at construction time.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The IAM service Role of this Project.</summary>
        /// <remarks>
        /// Will be `undefined` in case of a Project imported from another CDK app, or defined in CloudFormation.
        /// <para>See: {@link IProject.role }</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Can be null, for example on imported projects, so check it before adding policies
            // through it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }
    }
}
