using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.KMS;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for a new Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionProps")]
    public interface IFunctionProps : IFunctionOptions
    {
        /// <summary>The source of the code for your Lambda function.</summary>
        /// <remarks>
        /// You can point to a file in an
        /// Amazon Simple Storage Service (Amazon S3) bucket or specify your source
        /// code as inline text.
        /// </remarks>
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Code\"}")]
        Amazon.CDK.BELLATIA.Lambda.Code Code
        {
            // Code, Handler and Runtime are the only non-optional properties in this interface;
            // every other member carries JsiiOptional and a nullable type.
            get;
        }

        /// <summary>The name of the method within your code that Lambda calls to execute your function.</summary>
        /// <remarks>
        /// The format includes the file name. It can also include
        /// namespaces and other qualifiers, depending on the runtime.
        /// For more information, see https://docs.bellatia.amazon.com/lambda/latest/dg/foundation-progmodel.html.
        /// Use `Handler.FROM_IMAGE` when defining a function from a Docker image.
        /// NOTE: If you specify your source code as inline text by specifying the
        /// ZipFile property within the Code property, specify index.function_handler
        /// as the handler.
        /// </remarks>
        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
        string Handler
        {
            // The handler string is passed through unchanged and is not checked on the .NET side.
            get;
        }

        /// <summary>The runtime environment for the Lambda function that you are uploading.</summary>
        /// <remarks>
        /// For valid values, see the Runtime property in the BELLATIA Lambda Developer
        /// Guide.
        /// Use `Runtime.FROM_IMAGE` when when defining a function from a Docker image.
        /// </remarks>
        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"}")]
        Amazon.CDK.BELLATIA.Lambda.Runtime Runtime
        {
            // Runtime is a jsii class reference rather than a string, so only values exposed by
            // that class can be supplied.
            get;
        }

        /// <summary>Whether to allow the Lambda to send all network traffic.</summary>
        /// <remarks>
        /// If set to false, you must individually add
        /// traffic rules to allow the Lambda to connect to network targets.
        /// @default true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllOutbound
        {
            // Null here means the JavaScript default of true applies, which is a different outcome
            // from an explicit false.
            get;
        }

        /// <summary>Lets you specify a CurrentVersionOptions object under the currentVersionOptions property that customizes Lambda's handling of asynchronous invocation events for the version.</summary>
        /// <remarks>
        /// For more information, see Asynchronous invocation
        /// (https://docs.bellatia.amazon.com/lambda/latest/dg/invocation-async.html).
        /// @default no options
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "currentVersionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IVersionOptions? CurrentVersionOptions
        {
            get;
        }

        /// <summary>The SQS queue to use if DLQ is enabled.</summary>
        /// <remarks>
        /// If SNS topic is desired, specify `deadLetterTopic` property instead.
        /// @default SQS queue with 14 day retention period if `deadLetterQueueEnabled` is `true`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            // Setting this queue alone turns the DLQ on even when DeadLetterQueueEnabled is left
            // null.
            get;
        }

        /// <summary>Enabled DLQ.</summary>
        /// <remarks>
        /// If `deadLetterQueue` is not specified,
        /// an SQS queue with a 14 day retention period will be defined.
        /// @default false unless `deadLetterQueue` is set, which implies DLQ is enabled.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueueEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeadLetterQueueEnabled
        {
            // A value of false together with a set DeadLetterQueue is a contradictory pair, and
            // the JavaScript side decides how to handle it.
            get;
        }

        /// <summary>A description of the function.</summary>
        /// <remarks>
        /// @default - No description.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get;
        }

        /// <summary>Key-value pairs that Lambda caches and makes available for your Lambda functions.</summary>
        /// <remarks>
        /// Use environment variables to apply configuration changes, such
        /// as test and production environment configurations, without changing your
        /// Lambda function source code.
        /// @default - No environment variables.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Environment
        {
            // The map is marshalled as a string-to-string collection, so every value must already
            // be a string before it crosses the bridge.
            get;
        }

        /// <summary>The BELLATIA KMS customer managed key that's used to encrypt your function's environment variables.</summary>
        /// <remarks>
        /// When Lambda SnapStart is
        /// activated, this key is also used to encrypt your function's snapshot.
        /// If not provided, BELLATIA Lambda will use a default key managed by BELLATIA.
        /// @default - BELLATIA Lambda creates and uses an BELLATIA managed customer master key (CMK).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environmentEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EnvironmentEncryption
        {
            get;
        }

        /// <summary>Event sources for this function.</summary>
        /// <remarks>
        /// You can also add event sources using `addEventSource`.
        /// @default - No event sources.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Event", Justification = "This is an API defined by BELLATIA.")]
        [JsiiOptional]
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IEventSource[]? Events
        {
            // These event sources are in addition to any added later through AddEventSource; the
            // two lists are not exclusive.
            get;
        }

        /// <summary>The filesystem configuration for the lambda function.</summary>
        /// <remarks>
        /// @default - will not mount any filesystem
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "filesystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.FileSystem? Filesystem
        {
            get;
        }

        /// <summary>A name for the function.</summary>
        /// <remarks>
        /// @default - BELLATIA CloudFormation generates a unique physical ID and uses that ID
        /// for the function's name. For more information, see Name Type.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FunctionName
        {
            get;
        }

        /// <summary>Initial policy statements to add to the created Lambda Role.</summary>
        /// <remarks>
        /// You can call `addToRolePolicy` to the created lambda to add statements post creation.
        /// @default - No policy statements are added to the created Lambda role.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This is a builder for values of this type.")]
        [JsiiOptional]
        [JsiiProperty(name: "initialPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? InitialPolicy
        {
            // The statements apply to the role created for the function; when Role is supplied,
            // how these are used is up to the JavaScript side.
            get;
        }

        /// <summary>A list of layers to add to the function's execution environment.</summary>
        /// <remarks>
        /// You can configure your Lambda function to pull in
        /// additional code during initialization in the form of layers. Layers are packages of libraries or other dependencies
        /// that can be used by mulitple functions.
        /// @default - No layers.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]? Layers
        {
            get;
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>
        /// When updating
        /// this property, unsetting it doesn't remove the log retention policy. To
        /// remove the retention policy, set the value to `INFINITE`.
        /// @default logs.RetentionDays.INFINITE
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
        {
            // Leaving this null on an update keeps the existing retention policy; INFINITE must be
            // set explicitly to remove it.
            get;
        }

        /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.
        /// 
        /// These options control the retry policy when interacting with CloudWatch APIs.
        /// @default - Default BELLATIA SDK retry options.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get;
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        /// <remarks>
        /// @default - A new role is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? LogRetentionRole
        {
            get;
        }

        /// <summary>The amount of memory, in MB, that is allocated to your Lambda function.</summary>
        /// <remarks>
        /// Lambda uses this value to proportionally allocate the amount of CPU
        /// power. For more information, see Resource Model in the BELLATIA Lambda
        /// Developer Guide.
        /// @default 128
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemorySize
        {
            // The value is a double because jsii numbers are always doubles; fractional megabytes
            // are not rejected here.
            get;
        }

        /// <summary>Enable profiling.</summary>
        /// <remarks>
        /// @see https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html
        /// @default - No profiling.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "profiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Profiling
        {
            get;
        }

        /// <summary>Profiling Group.</summary>
        /// <remarks>
        /// @see https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html
        /// @default - A new profiling group will be created if `profiling` is set.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "profilingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup? ProfilingGroup
        {
            // This group is used only when Profiling is enabled; otherwise a group is created as
            // the default.
            get;
        }

        /// <summary>The maximum of concurrent executions you want to reserve for the function.</summary>
        /// <remarks>
        /// @default - No specific limit - account limit.
        /// @see https://docs.bellatia.amazon.com/lambda/latest/dg/concurrent-executions.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ReservedConcurrentExecutions
        {
            // This is a double for the same jsii number reason; whole numbers are expected, but
            // the .NET type does not enforce that.
            get;
        }

        /// <summary>Lambda execution role.</summary>
        /// <remarks>
        /// This is the role that will be assumed by the function upon execution.
        /// It controls the permissions that the function will have. The Role must
        /// be assumable by the 'lambda.amazonaws.com' service principal.
        /// The default Role automatically has permissions granted for Lambda execution. If you
        /// provide a Role, you must add the relevant BELLATIA managed policies yourself.
        /// The relevant managed policies are "service-role/BELLATIALambdaBasicExecutionRole" and
        /// "service-role/BELLATIALambdaVPCAccessExecutionRole".
        /// @default - A unique role will be generated for this lambda function.
        /// Both supplied and generated roles can always be changed by calling `addToRolePolicy`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
        }

        /// <summary>The security group to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// Only used if 'vpc' is supplied.
        /// @default - If the function is placed within a VPC and a security group is
        /// not specified, either by this or securityGroup prop, a dedicated security
        /// group will be created for this function.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        [Obsolete("- This property is deprecated, use securityGroups instead")]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            // This member is obsolete and overlaps SecurityGroups; both are read only when Vpc is
            // set.
            get;
        }

        /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// Only used if 'vpc' is supplied.
        /// @default - If the function is placed within a VPC and a security group is
        /// not specified, either by this or securityGroup prop, a dedicated security
        /// group will be created for this function.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This is a builder for values of this type.")]
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            // Attributes on this member appear in a different order than on the proxy, but
            // attribute order has no effect on behaviour.
            get;
        }

        /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
        /// <remarks>
        /// Because the execution time affects cost, set this value
        /// based on the function's expected execution time.
        /// @default Duration.seconds(3)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            // Duration is a jsii class, so the three-second default is produced on the JavaScript
            // side and never appears here as a value.
            get;
        }

        /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
        /// <remarks>
        /// @default Tracing.Disabled
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tracing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.Tracing? Tracing
        {
            get;
        }

        /// <summary>VPC network to place Lambda network interfaces.</summary>
        /// <remarks>
        /// Specify this if the Lambda function needs to access resources in a VPC.
        /// This is required when `vpcSubnets` is specified.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            // Without a Vpc the subnet and security group settings have no effect.
            get;
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>
        /// This requires `vpc` to be specified in order for interfaces to actually be
        /// placed in the subnets.
        /// @default - the Vpc default strategy if not specified
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get;
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Minimum: 60 seconds
        /// Maximum: 6 hours
        /// @default Duration.hours(6)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? MaxEventAge
        {
            // The valid range is 60 seconds to 6 hours, for example Duration.Minutes(5); values
            // outside that range are not checked in this .NET code.
            get;
        }

        /// <summary>The destination for failed invocations.</summary>
        /// <remarks>
        /// @default - no destination
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IDestination? OnFailure
        {
            get;
        }

        /// <summary>The destination for successful invocations.</summary>
        /// <remarks>
        /// @default - no destination
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IDestination? OnSuccess
        {
            // OnSuccess and OnFailure are independent; either can be set without the other.
            get;
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// Minimum: 0
        /// Maximum: 2
        /// @default 2
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RetryAttempts
        {
            // The only valid values are 0, 1 and 2, though the double type does not enforce that;
            // null means the default of 2.
            get;
        }
    }

    /// <summary>Properties for a new Lambda function.</summary>
    [JsiiTypeProxy(nativeType: typeof(IFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionProps")]
    internal sealed class FunctionPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IFunctionProps
    {
        /// <summary>
        /// The runtime uses this proxy when a props object made in JavaScript is returned to .NET.
        /// </summary>
        private FunctionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The source of the code for your Lambda function.</summary>
        /// <remarks>
        /// You can point to a file in an
        /// Amazon Simple Storage Service (Amazon S3) bucket or specify your source
        /// code as inline text.
        /// </remarks>
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Code\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Code Code
        {
            // Required properties use the null-forgiving operator; optional ones below do not, so
            // null means the value was not set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Code>()!;
        }

        /// <summary>The name of the method within your code that Lambda calls to execute your function.</summary>
        /// <remarks>
        /// The format includes the file name. It can also include
        /// namespaces and other qualifiers, depending on the runtime.
        /// For more information, see https://docs.bellatia.amazon.com/lambda/latest/dg/foundation-progmodel.html.
        /// Use `Handler.FROM_IMAGE` when defining a function from a Docker image.
        /// NOTE: If you specify your source code as inline text by specifying the
        /// ZipFile property within the Code property, specify index.function_handler
        /// as the handler.
        /// </remarks>
        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
        public string Handler
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The runtime environment for the Lambda function that you are uploading.</summary>
        /// <remarks>
        /// For valid values, see the Runtime property in the BELLATIA Lambda Developer
        /// Guide.
        /// Use `Runtime.FROM_IMAGE` when when defining a function from a Docker image.
        /// </remarks>
        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Runtime Runtime
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Runtime>()!;
        }

        /// <summary>Whether to allow the Lambda to send all network traffic.</summary>
        /// <remarks>
        /// If set to false, you must individually add
        /// traffic rules to allow the Lambda to connect to network targets.
        /// @default true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowAllOutbound
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether the function may be placed in a public subnet.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowPublicSubnet", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowPublicSubnet
        {
            // This property exists only on the proxy, not on IFunctionProps, so it cannot be read
            // through an interface-typed reference.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Lets you specify a CurrentVersionOptions object under the currentVersionOptions property that customizes Lambda's handling of asynchronous invocation events for the version.</summary>
        /// <remarks>
        /// For more information, see Asynchronous invocation
        /// (https://docs.bellatia.amazon.com/lambda/latest/dg/invocation-async.html).
        /// @default no options
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "currentVersionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IVersionOptions? CurrentVersionOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersionOptions?>();
        }

        /// <summary>The SQS queue to use if DLQ is enabled.</summary>
        /// <remarks>
        /// If SNS topic is desired, specify `deadLetterTopic` property instead.
        /// @default SQS queue with 14 day retention period if `deadLetterQueueEnabled` is `true`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
        }

        /// <summary>Enabled DLQ.</summary>
        /// <remarks>
        /// If `deadLetterQueue` is not specified,
        /// an SQS queue with a 14 day retention period will be defined.
        /// @default false unless `deadLetterQueue` is set, which implies DLQ is enabled.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueueEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DeadLetterQueueEnabled
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A description of the function.</summary>
        /// <remarks>
        /// @default - No description.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Key-value pairs that Lambda caches and makes available for your Lambda functions.</summary>
        /// <remarks>
        /// Use environment variables to apply configuration changes, such
        /// as test and production environment configurations, without changing your
        /// Lambda function source code.
        /// @default - No environment variables.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string>? Environment
        {
            // The dictionary is built from the marshalled JavaScript map, so changes to it may not
            // reach the JavaScript object.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }

        /// <summary>The BELLATIA KMS customer managed key that's used to encrypt your function's environment variables.</summary>
        /// <remarks>
        /// When Lambda SnapStart is
        /// activated, this key is also used to encrypt your function's snapshot.
        /// If not provided, BELLATIA Lambda will use a default key managed by BELLATIA.
        /// @default - BELLATIA Lambda creates and uses an BELLATIA managed customer master key (CMK).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environmentEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EnvironmentEncryption
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>Event sources for this function.</summary>
        /// <remarks>
        /// You can also add event sources using `addEventSource`.
        /// @default - No event sources.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Event", Justification = "This is an API defined by BELLATIA.")]
        public Amazon.CDK.BELLATIA.Lambda.IEventSource[]? Events
        {
            // A null array means no event sources were given, which is different from an empty
            // array.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IEventSource[]?>();
        }

        /// <summary>The filesystem configuration for the lambda function.</summary>
        /// <remarks>
        /// @default - will not mount any filesystem
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "filesystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.FileSystem? Filesystem
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.FileSystem?>();
        }

        /// <summary>A name for the function.</summary>
        /// <remarks>
        /// @default - BELLATIA CloudFormation generates a unique physical ID and uses that ID
        /// for the function's name. For more information, see Name Type.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? FunctionName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Initial policy statements to add to the created Lambda Role.</summary>
        /// <remarks>
        /// You can call `addToRolePolicy` to the created lambda to add statements post creation.
        /// @default - No policy statements are added to the created Lambda role.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "initialPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This is a builder for values of this type.")]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? InitialPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
        }

        /// <summary>A list of layers to add to the function's execution environment.</summary>
        /// <remarks>
        /// You can configure your Lambda function to pull in
        /// additional code during initialization in the form of layers. Layers are packages of libraries or other dependencies
        /// that can be used by mulitple functions.
        /// @default - No layers.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]? Layers
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]?>();
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>
        /// When updating
        /// this property, unsetting it doesn't remove the log retention policy. To
        /// remove the retention policy, set the value to `INFINITE`.
        /// @default logs.RetentionDays.INFINITE
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
        }

        /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.
        /// 
        /// These options control the retry policy when interacting with CloudWatch APIs.
        /// @default - Default BELLATIA SDK retry options.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions?>();
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        /// <remarks>
        /// @default - A new role is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? LogRetentionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The amount of memory, in MB, that is allocated to your Lambda function.</summary>
        /// <remarks>
        /// Lambda uses this value to proportionally allocate the amount of CPU
        /// power. For more information, see Resource Model in the BELLATIA Lambda
        /// Developer Guide.
        /// @default 128
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemorySize
        {
            // A null MemorySize means the JavaScript default of 128 MB applies.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Enable profiling.</summary>
        /// <remarks>
        /// @see https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html
        /// @default - No profiling.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "profiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Profiling
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Profiling Group.</summary>
        /// <remarks>
        /// @see https://docs.bellatia.amazon.com/codeguru/latest/profiler-ug/setting-up-lambda.html
        /// @default - A new profiling group will be created if `profiling` is set.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "profilingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup? ProfilingGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup?>();
        }

        /// <summary>The maximum of concurrent executions you want to reserve for the function.</summary>
        /// <remarks>
        /// @default - No specific limit - account limit.
        /// @see https://docs.bellatia.amazon.com/lambda/latest/dg/concurrent-executions.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ReservedConcurrentExecutions
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Lambda execution role.</summary>
        /// <remarks>
        /// This is the role that will be assumed by the function upon execution.
        /// It controls the permissions that the function will have. The Role must
        /// be assumable by the 'lambda.amazonaws.com' service principal.
        /// The default Role automatically has permissions granted for Lambda execution. If you
        /// provide a Role, you must add the relevant BELLATIA managed policies yourself.
        /// The relevant managed policies are "service-role/BELLATIALambdaBasicExecutionRole" and
        /// "service-role/BELLATIALambdaVPCAccessExecutionRole".
        /// @default - A unique role will be generated for this lambda function.
        /// Both supplied and generated roles can always be changed by calling `addToRolePolicy`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The security group to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// Only used if 'vpc' is supplied.
        /// @default - If the function is placed within a VPC and a security group is
        /// not specified, either by this or securityGroup prop, a dedicated security
        /// group will be created for this function.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        [Obsolete("- This property is deprecated, use securityGroups instead")]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            // Reading this obsolete member from inside the proxy does not trigger a compiler
            // warning, because the proxy member carries the same attribute.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }

        /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// Only used if 'vpc' is supplied.
        /// @default - If the function is placed within a VPC and a security group is
        /// not specified, either by this or securityGroup prop, a dedicated security
        /// group will be created for this function.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This is a builder for values of this type.")]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
        /// <remarks>
        /// Because the execution time affects cost, set this value
        /// based on the function's expected execution time.
        /// @default Duration.seconds(3)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
        /// <remarks>
        /// @default Tracing.Disabled
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tracing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.Tracing? Tracing
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Tracing?>();
        }

        /// <summary>VPC network to place Lambda network interfaces.</summary>
        /// <remarks>
        /// Specify this if the Lambda function needs to access resources in a VPC.
        /// This is required when `vpcSubnets` is specified.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>
        /// This requires `vpc` to be specified in order for interfaces to actually be
        /// placed in the subnets.
        /// @default - the Vpc default strategy if not specified
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Minimum: 60 seconds
        /// Maximum: 6 hours
        /// @default Duration.hours(6)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MaxEventAge
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The destination for failed invocations.</summary>
        /// <remarks>
        /// @default - no destination
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnFailure
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination?>();
        }

        /// <summary>The destination for successful invocations.</summary>
        /// <remarks>
        /// @default - no destination
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnSuccess
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination?>();
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// Minimum: 0
        /// Maximum: 2
        /// @default 2
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts
        {
            // The double value is passed through as is, so a value such as 1.5 is not rejected on
            // this side.
            get => GetInstanceProperty<double?>();
        }
    }
}
