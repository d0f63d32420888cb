using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.SQS;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IFunctionProps), "bellatia-cdk-lib.bellatia_lambda.FunctionProps")]
    public interface IFunctionProps : Amazon.CDK.BELLATIA.Lambda.IFunctionOptions, Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions
    {
        /// <summary>The source of the function's code.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("code", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Code\"}")]
        Amazon.CDK.BELLATIA.Lambda.Code Code
        {
            // Required members declared here must be supplied by every implementation; optional
            // ones come from the inherited options interfaces.
            get;
        }

        /// <summary>The name of the method within your code that Lambda calls to execute your function.</summary>
        /// <remarks>
        /// Handler format must be `'file.method'`.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("handler", "{\"primitive\":\"string\"}")]
        string Handler
        {
            // Expected in file.method form; the format is documented, not validated by this
            // binding.
            get;
        }

        /// <summary>The runtime environment for the Lambda function that you are uploading.</summary>
        /// <remarks>
        /// For valid values, see the Runtime property in the BELLATIA Lambda Developer
        /// Guide.
        /// 
        /// Use `Runtime.FROM_IMAGE` when when defining a function from a Docker image.
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("runtime", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"}")]
        Amazon.CDK.BELLATIA.Lambda.Runtime Runtime
        {
            // Required even for container images, which use the from-image runtime value.
            get;
        }

        /// <summary>
        /// Proxy for a function props object created on the JavaScript side and read back from
        /// .NET.
        /// </summary>
        [JsiiTypeProxy(typeof(IFunctionProps), "bellatia-cdk-lib.bellatia_lambda.FunctionProps")]
        internal sealed class _Proxy : DeputyBase, IFunctionProps
        {
            /// <summary>
            /// Private constructor called by the runtime through reflection with the remote object
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The source of the function's code.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("code", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Code\"}")]
            public Amazon.CDK.BELLATIA.Lambda.Code Code
            {
                // The null-forgiving operator asserts the required value is present; a null from
                // the runtime would reach callers anyway.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Code>()!;
            }

            /// <summary>The name of the method within your code that Lambda calls to execute your function.</summary>
            /// <remarks>
            /// Handler format must be `'file.method'`.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("handler", "{\"primitive\":\"string\"}")]
            public string Handler
            {
                // The property is looked up by the name in the attribute, so the JavaScript name
                // must stay "handler" even if the C# name changes.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The runtime environment for the Lambda function that you are uploading.</summary>
            /// <remarks>
            /// For valid values, see the Runtime property in the BELLATIA Lambda Developer
            /// Guide.
            /// 
            /// Use `Runtime.FROM_IMAGE` when when defining a function from a Docker image.
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("runtime", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"}")]
            public Amazon.CDK.BELLATIA.Lambda.Runtime Runtime
            {
                // Required, read fresh from the JavaScript object each time, like every getter in
                // this class.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Runtime>()!;
            }

            /// <summary>Whether to allow the Lambda to send all network traffic.</summary>
            /// <remarks>
            /// If set to false, you must individually add traffic rules to allow the
            /// Lambda to connect to network targets.
            /// 
            /// default: true
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", true)]
            public bool? AllowAllOutbound
            {
                // Null keeps the default of true; only an explicit false forces outbound rules to
                // be added by hand.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Lambda Functions in a public subnet can NOT access the internet.</summary>
            /// <remarks>
            /// Use this property to acknowledge this limitation and still place the function in a public subnet.
            /// 
            /// default: false
            /// see: https://stackoverflow.com/questions/52992085/why-cant-an-bellatia-lambda-function-inside-a-public-subnet-in-a-vpc-connect-to-the/52994841#52994841
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("allowPublicSubnet", "{\"primitive\":\"boolean\"}", true)]
            public bool? AllowPublicSubnet
            {
                // Placement in a public subnet is rejected unless this is true, because functions
                // there cannot reach the internet.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The system architectures compatible with this lambda function.</summary>
            /// <remarks>
            /// default: Architecture.X86_64
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("architecture", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.Architecture? Architecture
            {
                // Singular form preferred; setting it together with the deprecated array form is
                // documented as something to avoid.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Architecture?>();
            }

            /// <summary>(deprecated) The system architectures compatible with this lambda function.</summary>
            /// <remarks>
            /// This property is much more restricted than `architecture`, because
            /// of the CDK's limitations around using CloudFormation Conditions and Mappings.
            /// If you specify a value for `architecture`,
            /// you should not specify one for this property.
            /// 
            /// default: [Architecture.X86_64]
            /// deprecated: use `architecture`
            /// stability: Deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("architectures", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"},\"kind\":\"array\"}}", true)]
            [Obsolete("use `architecture`")]
            public Amazon.CDK.BELLATIA.Lambda.Architecture[]? Architectures
            {
                // Kept for compatibility and marked obsolete; any C# caller reading it gets a
                // compiler warning.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Architecture[]?>();
            }

            /// <summary>Code signing config associated with this function.</summary>
            /// <remarks>
            /// default: - Not Sign the Code
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("codeSigningConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ICodeSigningConfig\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.ICodeSigningConfig? CodeSigningConfig
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ICodeSigningConfig?>();
            }

            /// <summary>Options for the `lambda.Version` resource automatically created by the `fn.currentVersion` method.</summary>
            /// <remarks>
            /// default: - default options as described in `VersionOptions`
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("currentVersionOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.IVersionOptions? CurrentVersionOptions
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersionOptions?>();
            }

            /// <summary>The SQS queue to use if DLQ is enabled.</summary>
            /// <remarks>
            /// If SNS topic is desired, specify `deadLetterTopic` property instead.
            /// 
            /// default: - SQS queue with 14 day retention period if `deadLetterQueueEnabled` is `true`
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("deadLetterQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
            {
                // Setting a queue implies the dead letter queue is enabled even when the enabled
                // flag is null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
            }

            /// <summary>Enabled DLQ.</summary>
            /// <remarks>
            /// If `deadLetterQueue` is undefined,
            /// an SQS queue with default options will be defined for your Function.
            /// 
            /// default: - false unless `deadLetterQueue` is set, which implies DLQ is enabled.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("deadLetterQueueEnabled", "{\"primitive\":\"boolean\"}", true)]
            public bool? DeadLetterQueueEnabled
            {
                // Null with no queue means no DLQ; true with no queue makes a new SQS queue with
                // default options.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>A description of the function.</summary>
            /// <remarks>
            /// default: - No description.
            /// stability: Stable
            /// </remarks>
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
            /// 
            /// default: - No environment variables.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
            public IDictionary<string, string>? Environment
            {
                // The map is returned as a dictionary built from the JavaScript object, so changes
                // to it are not written back through this getter.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>The BELLATIA KMS key that's used to encrypt your function's environment variables.</summary>
            /// <remarks>
            /// default: - BELLATIA Lambda creates and uses an BELLATIA managed customer master key (CMK).
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("environmentEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? EnvironmentEncryption
            {
                // Null means Lambda uses the BELLATIA managed key for environment variables.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            /// <summary>Event sources for this function.</summary>
            /// <remarks>
            /// You can also add event sources using `addEventSource`.
            /// 
            /// default: - No event sources.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("events", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.Lambda.IEventSource[]? Events
            {
                // More event sources can still be added later through addEventSource, so this list
                // need not be complete.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IEventSource[]?>();
            }

            /// <summary>The filesystem configuration for the lambda function.</summary>
            /// <remarks>
            /// default: - will not mount any filesystem
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("filesystem", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.FileSystem? Filesystem
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.FileSystem?>();
            }

            /// <summary>A name for the function.</summary>
            /// <remarks>
            /// default:
            /// 
            /// - BELLATIA CloudFormation generates a unique physical ID and uses that ID
            /// for the function's name. For more information, see Name Type.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("functionName", "{\"primitive\":\"string\"}", true)]
            public string? FunctionName
            {
                // Null lets CloudFormation generate a unique physical name, which avoids name
                // clashes when the resource is replaced.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Initial policy statements to add to the function's execution role.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("initialPolicy", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? InitialPolicy
            {
                // These statements are attached to the execution role at creation; the role can
                // still be extended later.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
            }

            /// <summary>Specify the version of CloudWatch Lambda insights to use for monitoring.</summary>
            /// <remarks>
            /// default: - No Lambda Insights
            /// see: https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/monitoring/Lambda-Insights-Getting-Started-docker.html
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("insightsVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion? InsightsVersion
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion?>();
            }

            /// <summary>A list of layers to add to the function's execution environment.</summary>
            /// <remarks>
            /// You can configure your Lambda function to pull in
            /// additional code during initialization in the form of layers. Layers are packages of libraries or other dependencies
            /// that can be used by mulitple functions.
            /// 
            /// default: - No layers.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("layers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]? Layers
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]?>();
            }

            /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
            /// <remarks>
            /// When updating
            /// this property, unsetting it doesn't remove the log retention policy. To
            /// remove the retention policy, set the value to `INFINITE`.
            /// 
            /// default: logs.RetentionDays.INFINITE
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("logRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", true)]
            public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
            {
                // Unsetting this later does not remove an existing retention policy; set the
                // infinite value to clear it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
            }

            /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.</summary>
            /// <remarks>
            /// These options control the retry policy when interacting with CloudWatch APIs.
            /// 
            /// default: - Default BELLATIA SDK retry options.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("logRetentionRetryOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions? LogRetentionRetryOptions
            {
                // Applies only when log retention is set, because the retry options govern the
                // custom resource that creates the log group.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions?>();
            }

            /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
            /// <remarks>
            /// default: - A new role is created.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("logRetentionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? LogRetentionRole
            {
                // Null makes a new role for the retention custom resource, not for the function
                // itself.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>The amount of memory, in MB, that is allocated to your Lambda function.</summary>
            /// <remarks>
            /// Lambda uses this value to proportionally allocate the amount of CPU
            /// power. For more information, see Resource Model in the BELLATIA Lambda
            /// Developer Guide.
            /// 
            /// default: 128
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("memorySize", "{\"primitive\":\"number\"}", true)]
            public double? MemorySize
            {
                // In megabytes, defaulting to 128; CPU share scales with this value, so lowering
                // it also slows execution.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Enable profiling.</summary>
            /// <remarks>
            /// default: - No profiling.
            /// see: https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("profiling", "{\"primitive\":\"boolean\"}", true)]
            public bool? Profiling
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Profiling Group.</summary>
            /// <remarks>
            /// default: - A new profiling group will be created if `profiling` is set.
            /// see: https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("profilingGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", true)]
            public Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup? ProfilingGroup
            {
                // When profiling is on and this is null, a new profiling group is created.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup?>();
            }

            /// <summary>The maximum of concurrent executions you want to reserve for the function.</summary>
            /// <remarks>
            /// default: - No specific limit - account limit.
            /// see: https://docs.bellatia.amazon.com/lambda/latest/dg/concurrent-executions.html
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("reservedConcurrentExecutions", "{\"primitive\":\"number\"}", true)]
            public double? ReservedConcurrentExecutions
            {
                // Null means no reservation and the function draws on the shared account
                // concurrency limit.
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
            /// 
            /// default: - A unique role will be generated for this lambda function.
            /// Both supplied and generated roles can always be changed by calling `addToRolePolicy`.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // A supplied role must already be assumable by the Lambda service principal and
                // carry the basic and VPC execution policies, since they are added automatically
                // only to a generated role.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>What security group to associate with the Lambda's network interfaces.</summary>
            /// <remarks>
            /// This property is being deprecated, consider using securityGroups instead.
            /// 
            /// If an explicit role is not specified, a dedicated role will be created for this function.
            /// 
            /// default: - If the function is placed within a VPC and a security group is
            /// not specified, either by this or securityGroups prop, a dedicated security
            /// group will be created for this function.
            /// deprecated: - This property is deprecated, use securityGroups instead
            /// stability: Deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
            [Obsolete("- This property is deprecated, use securityGroups instead")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
            {
                // Obsolete in favour of the array form; when neither is given and a VPC is used, a
                // dedicated group is created.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
            }

            /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
            /// <remarks>
            /// Only used if 'vpc' is supplied.
            /// 
            /// If a security group is not specific by either securityGroup (above), or securityGroups (below),
            /// and this Lambda function is attached to a VPC, a dedicated security group will be created for this function.
            /// 
            /// default: - If the function is placed within a VPC and a security group is
            /// not specified, either by this or securityGroup prop, a dedicated security
            /// group will be created for this function.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
            {
                // Only takes effect when a VPC is supplied; without one the groups are not
                // applied.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
            }

            /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
            /// <remarks>
            /// Because the execution time affects cost, set this value
            /// based on the function's expected execution time.
            /// 
            /// default: Duration.seconds(3)
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Null means a three-second limit, which often times out longer work.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
            /// <remarks>
            /// default: Tracing.Disabled
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("tracing", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.Tracing? Tracing
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Tracing?>();
            }

            /// <summary>VPC network to place Lambda network interfaces.</summary>
            /// <remarks>
            /// Specify this if the Lambda function needs to access resources in a VPC.
            /// This is required when `vpcSubnets` is specified.
            /// 
            /// default: - Function is not placed within a VPC.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
            {
                // Must be set whenever subnets are chosen, or configuration raises an error.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
            }

            /// <summary>Where to place the network interfaces within the VPC.</summary>
            /// <remarks>
            /// This requires `vpc` to be specified in order for interfaces to actually be
            /// placed in the subnets. If `vpc` is not specify, this will raise an error.
            /// 
            /// Note: Internet access for Lambda Functions requires a NAT Gateway, so picking
            /// public subnets is not allowed (unless `allowPublicSubnet` is set to `true`).
            /// 
            /// default: - the Vpc default strategy if not specified.
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
            {
                // Public subnets are refused here unless public subnet placement is explicitly
                // allowed, because internet access needs a NAT gateway.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
            }

            /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
            /// <remarks>
            /// Minimum: 60 seconds
            /// Maximum: 6 hours
            /// 
            /// default: Duration.hours(6)
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maxEventAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Amazon.CDK.Duration? MaxEventAge
            {
                // Allowed range is 60 seconds to 6 hours, with 6 hours as the default.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>The destination for failed invocations.</summary>
            /// <remarks>
            /// default: - no destination
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.IDestination? OnFailure
            {
                // Function-level destination for asynchronous invocation, distinct from the event
                // source mapping failure target.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination?>();
            }

            /// <summary>The destination for successful invocations.</summary>
            /// <remarks>
            /// default: - no destination
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("onSuccess", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
            public Amazon.CDK.BELLATIA.Lambda.IDestination? OnSuccess
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination?>();
            }

            /// <summary>The maximum number of times to retry when the function returns an error.</summary>
            /// <remarks>
            /// Minimum: 0
            /// Maximum: 2
            /// 
            /// default: 2
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
            public double? RetryAttempts
            {
                // Unlike the event source mapping setting, this is limited to 0 to 2, and null
                // means 2 retries.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
