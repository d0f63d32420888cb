using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for a singleton Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(ISingletonFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SingletonFunctionProps")]
    public interface ISingletonFunctionProps : IFunctionProps
    {
        /// <summary>A unique uuid that will be used to identify this singleton Lambda function within the Stack.</summary>
        [JsiiProperty(name: "uuid", typeJson: "{\"primitive\":\"string\"}")]
        string Uuid
        {
            // Required member with no default body, so every implementer must supply it; the proxy
            // reads it from the JavaScript instance under the name "uuid".
            get;
        }

        /// <summary>
        /// Optional member whose default body returns null, so implementers that omit it report no
        /// value and the JavaScript side sees the property as absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lambdaPurpose", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string LambdaPurpose
        {
            // Returning null here is how an unset optional is signalled across the bridge; an
            // empty string would be passed on as a real value.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISingletonFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SingletonFunctionProps")]
        internal sealed class _Proxy : DeputyBase, ISingletonFunctionProps
        {
            /// <summary>
            /// Only the runtime builds this proxy from a reference to an existing JavaScript
            /// object; the constructor is private so user code cannot wrap arbitrary references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The proxy must redeclare every member of the interface and its base, because the
            /// default interface bodies would otherwise return null instead of the JavaScript
            /// value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "lambdaPurpose", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string LambdaPurpose
            {
                // Each getter fetches the live value from the JavaScript object on every read;
                // nothing is cached on the .NET side.
                get => GetInstanceProperty<string>();
            }

            /// <summary>A unique uuid that will be used to identify this singleton Lambda function within the Stack.</summary>
            [JsiiProperty(name: "uuid", typeJson: "{\"primitive\":\"string\"}")]
            public string Uuid
            {
                // Uuid is required by the type definition, but this getter does not check it, so a
                // null coming back from JavaScript reaches the caller unchanged.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The source code of your Lambda function.</summary>
            /// <remarks>
            /// You can point to a file in an
            /// Amazon Simple Storage Service (Amazon S3) bucket or specify your source
            /// code as inline text.
            /// </remarks>
            [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Code\"}")]
            public Code Code
            {
                // Code, Handler and Runtime carry no JsiiOptional mark, so they are the members a
                // caller must always set, alongside Uuid.
                get => GetInstanceProperty<Code>();
            }

            /// <summary>The name of the method within your code that Lambda calls to execute your function.</summary>
            /// <remarks>
            /// The format includes the file name. It can also include
            /// namespaces and other qualifiers, depending on the runtime.
            /// For more information, see https://docs.bellatia.amazon.com/lambda/latest/dg/walkthrough-custom-events-create-test-function.html#nodejs-create-function-sample-code. 
            /// </remarks>
            [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
            public string Handler
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The runtime environment for the Lambda function that you are uploading.</summary>
            /// <remarks>
            /// For valid values, see the Runtime property in the BELLATIA Lambda Developer
            /// Guide.
            /// </remarks>
            [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"}")]
            public Runtime Runtime
            {
                get => GetInstanceProperty<Runtime>();
            }

            /// <summary>
            /// Nullable bool keeps three states: null means unset and leaves the choice to the
            /// JavaScript default, unlike false.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AllowAllOutbound
            {
                // The typeJson "boolean" must match the bool? return type, or the value cannot be
                // converted when read.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// The same three-state rule applies here: only an explicit true differs from the
            /// default.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowPublicSubnet", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AllowPublicSubnet
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The system architectures compatible with this lambda function.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"}", isOptional: true)]
            public Architecture Architecture
            {
                // Architecture is a class reference rather than an enum, so the getter returns a
                // proxy object or null.
                get => GetInstanceProperty<Architecture>();
            }

            /// <summary>(deprecated) The system architectures compatible with this lambda function.</summary>
            /// <deprecated>use `architecture`</deprecated>
            [Obsolete("use `architecture`")]
            [JsiiOptional]
            [JsiiProperty(name: "architectures", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"},\"kind\":\"array\"}}", isOptional: true)]
            public Architecture[] Architectures
            {
                // Deprecated in favour of Architecture but still exposed, so existing callers keep
                // compiling with a warning.
                get => GetInstanceProperty<Architecture[]>();
            }

            /// <summary>Code signing config associated with this function.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeSigningConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ICodeSigningConfig\"}", isOptional: true)]
            public ICodeSigningConfig CodeSigningConfig
            {
                get => GetInstanceProperty<ICodeSigningConfig>();
            }

            /// <summary>
            /// Lambda Function version creation properties.
            /// 
            /// Use this to override properties for the Lambda function version which gets
            /// created when you call `addVersion`. Earlier versions of the CDK created
            /// a single `Version` resource when you defined the Lambda function, and
            /// future updates to the function would change the version resource, which
            /// would cause it to be deleted and re-created.
            /// 
            /// Now, `Version` resources are not created automatically. You should call
            /// `lambdaFunction.addVersion(name)` to explicitly create a new version. If
            /// you would like to retain the old behavior, pass `currentVersionOptions:{
            /// removalPolicy: RemovalPolicy.RETAIN }`, which would cause the version to be
            /// retained as long as the function exists.
            /// 
            /// To use this new behavior, set `@bellatia-cdk/bellatia-lambda:recognizeVersionProps`/`recognizeVersionProps` feature flag to `true`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "currentVersionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", isOptional: true)]
            public IVersionOptions CurrentVersionOptions
            {
                // The declared type is the IVersionOptions interface, while the JavaScript type
                // name is VersionOptions; the runtime maps one to the other through the
                // attributes.
                get => GetInstanceProperty<IVersionOptions>();
            }

            /// <summary>The SQS queue to use if DLQ is enabled.</summary>
            /// <remarks>If SNS topic is desired, specify `deadLetterTopic` property instead.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue DeadLetterQueue
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue>();
            }

            /// <summary>Enables a Lambda DLQ.</summary>
            /// <remarks>
            /// If `deadLetterQueue` or `deadLetterTopic` is not specified, a dedicated resource will be 
            /// created for this function.
            /// @default Required if `reservedConcurrentExecutions` is set to 0. Otherwise, false.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueueEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeadLetterQueueEnabled
            {
                // Null leaves the default to the JavaScript side, which per the remarks depends on
                // reservedConcurrentExecutions being zero.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// A description of the function.
            /// @default - No description.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Key-value pairs that Lambda caches and makes available for your Lambda functions.</summary>
            /// <remarks>
            /// Use environment variables to apply configuration changes, such
            /// as test and production environment configurations, without changing your
            /// Lambda function source code.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> Environment
            {
                // A JavaScript map comes back as a string-to-string dictionary; null means no map
                // was set, which differs from an empty one.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }

            /// <summary>
            /// The BELLATIA KMS key that's used to encrypt your function's environment variables.
            /// @default - BELLATIA Lambda creates and uses an BELLATIA managed customer master key (CMK).
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "environmentEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EnvironmentEncryption
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }

            /// <summary>Event sources for this function.</summary>
            /// <remarks>You can also add event sources using `addEventSource`.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
            public IEventSource[] Events
            {
                get => GetInstanceProperty<IEventSource[]>();
            }

            /// <summary>The filesystem configuration for the lambda function.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "filesystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", isOptional: true)]
            public FileSystem Filesystem
            {
                get => GetInstanceProperty<FileSystem>();
            }

            /// <summary>A name for the function.</summary>
            /// <remarks>
            /// If you don't specify a name, BELLATIA CloudFormation generates a unique physical ID and uses that ID for the
            /// function's name.For more information, see Name Type.
            /// @default - BELLATIA CloudFormation generates a unique physical ID and uses that ID
            /// for the function's name.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string FunctionName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The initial policy statements to add to the Lambda Function's role.
            /// 
            /// You can call `addToRolePolicy` to the created lambda to add statements post creation.
            /// @default - No policy statements are added to the created Lambda function role.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "initialPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] InitialPolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
            }

            /// <summary>Specify the version of CloudWatch Lambda insights to use for monitoring.</summary>
            /// <remarks>@see https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/monitoring/Lambda-Insights.html</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "insightsVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}", isOptional: true)]
            public LambdaInsightsVersion InsightsVersion
            {
                // The runtime resolves this to LambdaInsightsVersion or its proxy, depending on
                // the concrete JavaScript object.
                get => GetInstanceProperty<LambdaInsightsVersion>();
            }

            /// <summary>A list of layers to add to the function's execution environment.</summary>
            /// <remarks>You can configure your Lambda function to pull in additional code during initialization in the form of layers. Layers are packages of libraries or other dependencies that can be reused across multiple functions.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
            public ILayerVersion[] Layers
            {
                get => GetInstanceProperty<ILayerVersion[]>();
            }

            /// <summary>
            /// The number of days log events are kept in CloudWatch Logs.
            /// 
            /// When updating
            /// this property, unsetting it doesn't remove the log retention policy. To
            /// remove the retention policy, set the value to `INFINITE`.
            /// @default logs.RetentionDays.INFINITE
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
            {
                // A nullable enum, so an unset retention is null rather than the first enum
                // member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
            }

            /// <summary>
            /// When log retention is specified, a custom resource attempts to create the CloudWatch log group.
            /// 
            /// These options control the retry policy when interacting with CloudWatch APIs.
            /// @default - Default BELLATIA SDK retry options.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", isOptional: true)]
            public ILogRetentionRetryOptions LogRetentionRetryOptions
            {
                get => GetInstanceProperty<ILogRetentionRetryOptions>();
            }

            /// <summary>
            /// The IAM role for the Lambda function associated with the custom resource that sets the retention policy.
            /// @default - A new role is created.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole LogRetentionRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>
            /// The amount of memory, in MB, that is allocated to your Lambda function.
            /// 
            /// Lambda uses this value to proportionally allocate the amount of CPU
            /// power. For more information, see Resource Model in the BELLATIA Lambda
            /// Developer Guide.
            /// @default 128
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MemorySize
            {
                // JavaScript numbers are doubles, so integer settings such as memory arrive as
                // double?; fractional values are not rejected here.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Enable profiling.</summary>
            /// <remarks>@see https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "profiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Profiling
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Profiling Group.</summary>
            /// <remarks>
            /// @see https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html 
            /// @default -  A new profiling group will be created if `profiling` is set.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "profilingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup ProfilingGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup>();
            }

            /// <summary>The maximum of concurrent executions you want to reserve for the function.</summary>
            /// <remarks>@see https://docs.bellatia.amazon.com/lambda/latest/dg/concurrent-executions.html</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ReservedConcurrentExecutions
            {
                // Also a double, because every jsii number maps to double; the zero case drives
                // the dead letter queue default.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Lambda execution role.</summary>
            /// <remarks>
            /// This is the role that will be used by BELLATIA Lambda itself when the function is executing
            /// (https://docs.bellatia.amazon.com/lambda/latest/dg/lambda-intro-execution-role.html).
            /// It grants permissions to read from event sources and automatically publish logs (if enabled).
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>What security group to associate with the Lambda's network interfaces.</summary>
            /// <remarks>
            /// This property is being deprecated, consider using securityGroups instead.
            /// 
            /// Only used if 'vpc' is supplied.
            /// @default - If the function is placed within a VPC and a security group is
            /// not specified, a dedicated security group will be created for this
            /// function.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
            [Obsolete("- This property is deprecated, use securityGroups instead")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup SecurityGroup
            {
                // Both the jsii optional flag and the Obsolete mark apply; reading this still
                // works but warns at compile time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
            }

            /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
            /// <remarks>Only used if 'vpc' is supplied.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            /// <summary>
            /// The function execution time (in seconds) after which Lambda terminates the function.
            /// 
            /// Because the execution time affects cost, set this value
            /// based on the function's expected execution time.
            /// @default Duration.seconds(3)
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Timeout
            {
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
            /// <remarks>@default Tracing.Disabled</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tracing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", isOptional: true)]
            public Tracing? Tracing
            {
                // A nullable enum, so null means unset instead of the first Tracing member.
                get => GetInstanceProperty<Tracing?>();
            }

            /// <summary>VPC network to place Lambda network interfaces.</summary>
            /// <remarks>
            /// Specify this if the Lambda function needs to access resources in a VPC.
            /// This is required when `vpcSubnets` is specified.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
            }

            /// <summary>Where to place the network interfaces within the VPC.</summary>
            /// <remarks>
            /// This requires `vpc` to be specified in order for interfaces to actually be
            /// placed in the subnets. If `vpc` is not specify, this will raise an error.
            /// 
            /// Note: Internet access for Lambda Functions requires a NAT Gateway, so picking
            /// public subnets is not allowed (unless `allowPublicSubnet` is set to `true`).
            /// @default - the Vpc default strategy if not specified
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>
            /// The maximum age of a request that Lambda sends to a function for processing.
            /// 
            /// Minimum: 60 seconds
            /// Maximum: 6 hours
            /// @default Duration.hours(6)
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration MaxEventAge
            {
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>
            /// The destination for failed invocations.
            /// @default - no destination
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
            public IDestination OnFailure
            {
                get => GetInstanceProperty<IDestination>();
            }

            /// <summary>
            /// The destination for successful invocations.
            /// @default - no destination
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
            public IDestination OnSuccess
            {
                get => GetInstanceProperty<IDestination>();
            }

            /// <summary>
            /// The maximum number of times to retry when the function returns an error.
            /// 
            /// Minimum: 0
            /// Maximum: 2
            /// @default 2
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetryAttempts
            {
                // Retry bounds of 0 to 2 are stated in the summary only; this getter passes any
                // number through unchecked.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
