using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for creating a Lambda function.</summary>
    [JsiiTypeProxy(typeof(IFunctionOptions), "bellatia-cdk-lib.bellatia_lambda.FunctionOptions")]
    internal sealed class FunctionOptionsProxy : DeputyBase, IFunctionOptions, IEventInvokeConfigOptions
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy; the class also implements
        /// IEventInvokeConfigOptions, which supplies MaxEventAge, OnFailure, OnSuccess and
        /// RetryAttempts.
        /// </summary>
        private FunctionOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether to allow the Lambda to send all network traffic.</summary>
        /// <remarks>
        /// If set to false, you must individually add traffic rules to allow the
        /// Lambda to connect to network targets.
        /// </remarks>
        /// <default>true</default>
        [JsiiOptional]
        [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowAllOutbound
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Allow connections to the VPC if the Lambda runs in a public subnet.</summary>
        /// <remarks>
        /// If set to false, the Lambda will throw an error if it is placed in a public subnet,
        /// unless `allowAllOutbound` is also disabled.
        /// </remarks>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("allowPublicSubnet", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowPublicSubnet
        {
            // Default false: placing the function in a public subnet then raises an error unless
            // AllowAllOutbound is also false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Options for the `lambda.Version` resource automatically created by the `fn.currentVersion` method.</summary>
        [JsiiOptional]
        [JsiiProperty("currentVersionOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", true)]
        public IVersionOptions? CurrentVersionOptions
        {
            get => GetInstanceProperty<IVersionOptions?>();
        }

        /// <summary>The SQS queue to use if DLQ is enabled.</summary>
        /// <remarks>If SNS topic is desired, specify `deadLetterTopic` property instead. Cannot be used in conjunction with `deadLetterTopic`.</remarks>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            // Must not be combined with a dead-letter topic; this getter does not enforce that
            // rule.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
        }

        /// <summary>Enabled DLQ.</summary>
        /// <remarks>
        /// If `deadLetterQueue` is undefined,
        /// an SQS queue with default options will be defined for your Function.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueueEnabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? DeadLetterQueueEnabled
        {
            // True with no DeadLetterQueue set causes a default SQS queue to be defined; null
            // means unset.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A description of the function.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Key-value pairs that Lambda caches and makes available for your Lambda functions.</summary>
        /// <remarks>
        /// Use environment variables to apply configuration changes, such
        /// as test and production environment configurations, without changing your
        /// Lambda function source code.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string>? Environment
        {
            // Null when no variables were given; an empty dictionary and null are both possible
            // results.
            get => GetInstanceProperty<IDictionary<string, string>?>();
        }

        /// <summary>The BELLATIA KMS key that's used to encrypt your function's environment variables.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EnvironmentEncryption
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>Event sources for this function.</summary>
        /// <remarks>
        /// You can also add event sources using `addEventSource`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("events", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", true)]
        public IEventSource[]? Events
        {
            // Null means no event sources were given here; more can still be added through
            // addEventSource.
            get => GetInstanceProperty<IEventSource[]?>();
        }

        /// <summary>The filesystem configuration for the lambda function.</summary>
        [JsiiOptional]
        [JsiiProperty("filesystem", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", true)]
        public FileSystem? Filesystem
        {
            get => GetInstanceProperty<FileSystem?>();
        }

        /// <summary>A name for the function.</summary>
        /// <remarks>
        /// You can specify a name for your Lambda function using this prop. However, this is not recommended, as you will have to make sure each name
        /// is unique, including across Regions. Therefore, BELLATIA CloudFormation generates a unique physical ID and uses that to name the function.
        /// For more information, see https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-lambda-readme.html#lambda-name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", true)]
        public string? FunctionName
        {
            // Null lets CloudFormation generate a unique physical name; a set name must be unique
            // across Regions.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Initial policy statements to add to the created Lambda Role.</summary>
        /// <remarks>
        /// You can call `addToRolePolicy` to the created lambda to add statements post creation.
        /// </remarks>
        /// <default>- No policy statements are added to the created Lambda role.</default>
        [JsiiOptional]
        [JsiiProperty("initialPolicy", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? InitialPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
        }

        /// <summary>A list of layers to add to the function's execution environment.</summary>
        /// <remarks>
        /// You can configure your Lambda function to pull in
        /// additional code during initialization in the form of layers. Layers are packages of libraries or other dependencies
        /// that can be used by multiple functions.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("layers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"},\"kind\":\"array\"}}", true)]
        public ILayerVersion[]? Layers
        {
            get => GetInstanceProperty<ILayerVersion[]?>();
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>When updating this property, unsetting it doesn't remove the log retention policy. To remove the retention policy, set the value to `INFINITE`.</remarks>
        [JsiiOptional]
        [JsiiProperty("logRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
        {
            // Unsetting this later does not remove an existing retention policy; INFINITE must be
            // set explicitly for that.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
        }

        /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.</summary>
        /// <remarks>
        /// These options control the retry policy when interacting with CloudWatch APIs.
        /// </remarks>
        /// <default>- Default BELLATIA SDK retry options.</default>
        [JsiiOptional]
        [JsiiProperty("logRetentionRetryOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", true)]
        public ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get => GetInstanceProperty<ILogRetentionRetryOptions?>();
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        [JsiiOptional]
        [JsiiProperty("logRetentionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? LogRetentionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The amount of memory, in MB, that is allocated to your Lambda function.</summary>
        /// <remarks>
        /// Lambda uses this value to proportionally allocate the amount of CPU
        /// power. For more information, see Resource Model in the BELLATIA Lambda
        /// Developer Guide.
        /// </remarks>
        /// <default>128</default>
        [JsiiOptional]
        [JsiiProperty("memorySize", "{\"primitive\":\"number\"}", true)]
        public double? MemorySize
        {
            // Null means the default of 128 MB; CPU is allocated in proportion to this value.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Enable profiling.</summary>
        /// <remarks>See: https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html</remarks>
        /// <default>- No profiling.</default>
        [JsiiOptional]
        [JsiiProperty("profiling", "{\"primitive\":\"boolean\"}", true)]
        public bool? Profiling
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Profiling Group.</summary>
        /// <remarks>
        /// See: https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html
        /// 
        /// NOTE: if this is set, then setting `BELLATIA_CODEGURU_PROFILER_GROUP_ARN` and `BELLATIA_CODEGURU_PROFILER_ENABLED` will be done automatically.
        /// </remarks>
        /// <default>- A new profiling group will be created if `profiling` is set.</default>
        [JsiiOptional]
        [JsiiProperty("profilingGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", true)]
        public Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup? ProfilingGroup
        {
            // If set, the profiler environment variables are configured automatically; if null and
            // Profiling is true, a new group is created.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup?>();
        }

        /// <summary>The maximum of concurrent executions you want to reserve for the function.</summary>
        [JsiiOptional]
        [JsiiProperty("reservedConcurrentExecutions", "{\"primitive\":\"number\"}", true)]
        public double? ReservedConcurrentExecutions
        {
            // Null means no concurrency is reserved; the value is read as a double but counts
            // executions.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Lambda execution role.</summary>
        /// <remarks>
        /// This is the role that will be assumed by the function upon execution.
        /// It controls the permissions that the function will have. The Role must
        /// be assumable by the 'lambda.amazonaws.com' service principal.
        /// 
        /// The default Role automatically has permissions granted for Lambda execution. If you
        /// provide a Role, you must add the relevant BELLATIA managed policies yourself.
        /// 
        /// The relevant managed policies are "service-role/BELLATIALambdaBasicExecutionRole" and
        /// "service-role/BELLATIALambdaVPCAccessExecutionRole".
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // A supplied role does not receive the Lambda execution managed policies
            // automatically, unlike the default role.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// Only used if 'vpc' is supplied.
        /// </remarks>
        [Obsolete("- This property is deprecated, use securityGroups instead")]
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            // Obsolete in favour of SecurityGroups; both are ignored unless Vpc is set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }

        /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// Only used if 'vpc' is supplied.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
        /// <remarks>
        /// Because the execution time affects cost, set this value
        /// based on the function's expected execution time.
        /// </remarks>
        /// <default>Duration.seconds(3)</default>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? Timeout
        {
            // Null means the default of 3 seconds.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
        /// <default>Tracing.Disabled</default>
        [JsiiOptional]
        [JsiiProperty("tracing", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", true)]
        public Tracing? Tracing
        {
            get => GetInstanceProperty<Tracing?>();
        }

        /// <summary>VPC network to place Lambda network interfaces.</summary>
        /// <remarks>
        /// Specify this if the Lambda function needs to access resources in a VPC.
        /// This is required when `vpcSubnets` is specified.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            // Must be set whenever VpcSubnets is set, otherwise an error is raised.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>
        /// This requires `vpc` to be specified in order for interfaces to actually be
        /// placed in the subnets. If `vpc` is not specified, this will raise an error.
        /// </remarks>
        /// <default>the Vpc default strategy if not specified</default>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Minimum: 60 seconds
        /// Maximum: 6 hours
        /// </remarks>
        /// <default>Duration.hours(6)</default>
        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MaxEventAge
        {
            // Valid range is 60 seconds to 6 hours; null means the 6 hour default.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The destination for failed invocations.</summary>
        /// <default>- no destination</default>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
        public IDestination? OnFailure
        {
            get => GetInstanceProperty<IDestination?>();
        }

        /// <summary>The destination for successful invocations.</summary>
        /// <default>- no destination</default>
        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
        public IDestination? OnSuccess
        {
            get => GetInstanceProperty<IDestination?>();
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <default>2</default>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? RetryAttempts
        {
            // Null means the default of 2 retries; 0 is a distinct, explicit value meaning no
            // retries.
            get => GetInstanceProperty<double?>();
        }
    }
}
