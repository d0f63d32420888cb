using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Construction properties for ``DockerImageFunction``.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IDockerImageFunctionProps), "bellatia-cdk-lib.bellatia_lambda.DockerImageFunctionProps")]
    internal sealed class DockerImageFunctionPropsProxy : DeputyBase, IDockerImageFunctionProps, IFunctionOptions, IEventInvokeConfigOptions
    {
        /// <summary>
        /// The bridge only calls this private constructor, wrapping a reference to an object that
        /// lives in the JavaScript runtime; no state is held on the .NET side, so every getter
        /// below reads through the reference.
        /// </summary>
        private DockerImageFunctionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Docker image where the Lambda handler is located.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiProperty("code", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DockerImageCode\"}")]
        public DockerImageCode Code
        {
            // Code is the only required property here, which is why it has no JsiiOptional
            // attribute; the null-forgiving operator assumes the bridge always returns a value.
            get => GetInstanceProperty<DockerImageCode>()!;
        }

        /// <summary>Whether to allow the Lambda to send all network traffic.</summary>
        /// <remarks>
        /// Set to false
        /// and specify `securityGroups` to disable.
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowAllOutbound
        {
            // Nullable so that an unset value stays distinct from false; a null means the other
            // side applies its own default.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Lambda Functions in a public subnet can NOT access the internet.</summary>
        /// <remarks>
        /// Use this property to acknowledge this limitation and still place the function in a public subnet.
        /// [https://stackoverflow.com/questions/52992085/why-cant-an-bellatia-lambda-function-inside-a-public-subnet-in-a-vpc-connect-to-the/52994841#52994841]
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("allowPublicSubnet", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowPublicSubnet
        {
            // Null leaves the choice to the JavaScript side; the remarks tie placing the function
            // in a public subnet to this flag being true.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Options for the `lambda.Version` resource automatically created by the `fn.currentVersion` method.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("currentVersionOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", true)]
        public IVersionOptions? CurrentVersionOptions
        {
            get => GetInstanceProperty<IVersionOptions?>();
        }

        /// <summary>The SQS queue to use if DLQ is enabled.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("deadLetterQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
        }

        /// <summary>Enabled DLQ.</summary>
        /// <remarks>
        /// If `deadLetterQueue` is undefined,
        /// an SQS queue with default options will be defined for your Function.
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("deadLetterQueueEnabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? DeadLetterQueueEnabled
        {
            // Per the remarks, a true value with DeadLetterQueue unset still yields a queue with
            // default options, so the two properties are read together.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A description of the function.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            // The property is optional but declared non-nullable and uses the null-forgiving
            // operator, so callers still have to expect null when no description was set.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Key-value pairs that Lambda caches and makes available for your Lambda functions.</summary>
        /// <remarks>
        /// Use environment variables to apply configuration changes, such
        /// as test and production environment configurations, without changing your
        /// Lambda function source code.
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string>? Environment
        {
            // The map crosses the bridge as a string-to-string collection; null means no variables
            // were given, which is not the same as an empty map.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }

        /// <summary>The BELLATIA KMS key that's used to encrypt your function's environment variables.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("environmentEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EnvironmentEncryption
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>Event sources for this function.</summary>
        /// <remarks>You can also add event sources using `addEventSource`.</remarks>

        [JsiiOptional]
        [JsiiProperty("events", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", true)]
        public IEventSource[]? Events
        {
            // Null means none were passed at construction; more can still be added later through
            // addEventSource.
            get => GetInstanceProperty<IEventSource[]?>();
        }

        /// <summary>The filesystem configuration for the lambda function.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("filesystem", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", true)]
        public FileSystem? Filesystem
        {
            get => GetInstanceProperty<FileSystem?>();
        }

        /// <summary>A name for the function.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiOptional]
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", true)]
        public string FunctionName
        {
            // Optional yet typed as non-nullable string, so the operator only silences the
            // compiler; an unset name still comes back as null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Initial policy statements to add to the created Lambda Role.</summary>
        /// <remarks>
        /// You can call `addToRolePolicy` to the created lambda to add statements post creation.
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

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
        /// Experimental.
        ///
        /// Stability: Experimental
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
        public RetentionDays? LogRetention
        {
            // Per the remarks, unsetting this on an update leaves the old policy in place, so null
            // is not the same as INFINITE.
            get => GetInstanceProperty<RetentionDays?>();
        }

        /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.</summary>
        /// <remarks>
        /// These options control the retry policy when interacting with CloudWatch APIs.
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("logRetentionRetryOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", true)]
        public ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get => GetInstanceProperty<ILogRetentionRetryOptions?>();
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        /// <remarks>Experimental.</remarks>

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
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("memorySize", "{\"primitive\":\"number\"}", true)]
        public double? MemorySize
        {
            // Crosses the bridge as a JavaScript number, so it is a double even though the value
            // counts whole megabytes.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Enable profiling.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("profiling", "{\"primitive\":\"boolean\"}", true)]
        public bool? Profiling
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Profiling Group.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("profilingGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", true)]
        public IProfilingGroup? ProfilingGroup
        {
            get => GetInstanceProperty<IProfilingGroup?>();
        }

        /// <summary>The number of concurrent executions that you want to reserve for the function.</summary>
        /// <remarks>
        /// By default, Lambda shares the unreserved concurrency allocation across all functions in your BELLATIA account in the same Region.
        /// Experimental.
        ///
        /// See Also:
        /// https://docs.bellatia.amazon.com/lambda/latest/dg/concurrent-executions.html
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("reservedConcurrentExecutions", "{\"primitive\":\"number\"}", true)]
        public double? ReservedConcurrentExecutions
        {
            // A double because JavaScript numbers have no integer type; null means no reservation,
            // so the function draws on the shared pool.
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
        /// Experimental.
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>What security group to associate with the Lambda's network interfaces.</summary>
        /// <remarks>This property is being deprecated, consider using securityGroups instead.</remarks>

        [Obsolete("- This property is deprecated, use securityGroups instead")]
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }

        /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// Only used if 'vpc' is supplied.
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
        /// <remarks>Because the execution time affects cost, set this value based on the function's expected execution time.</remarks>

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? Timeout
        {
            // A Duration object rather than a number of seconds, so the unit is carried by the
            // value itself.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("tracing", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", true)]
        public Tracing? Tracing
        {
            get => GetInstanceProperty<Tracing?>();
        }

        /// <summary>VPC network to place Lambda network interfaces.</summary>
        /// <remarks>
        /// Specify this if the Lambda function needs to access resources in a VPC.
        /// Experimental.
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>This requires `vpc` to be specified in order for interfaces to actually be placed in the subnets. If `vpc` is not specify, this will raise an error.
        /// Note: Internet access for Lambda Functions requires a NAT Gateway, so picking
        /// public subnets is not allowed (unless `allowPublicSubnet` is set to `true`).</remarks>

        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            // Setting this without Vpc raises an error on the JavaScript side, and public subnets
            // are refused unless AllowPublicSubnet is true.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Minimum: 60 seconds
        /// Maximum: 6 hours
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration MaxEventAge
        {
            // Typed as non-nullable despite being optional; when unset the getter still returns
            // null and the operator only hides that. The remarks put the valid range at 60 seconds
            // to 6 hours.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }

        /// <summary>The destination for failed invocations.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
        public IDestination? OnFailure
        {
            get => GetInstanceProperty<IDestination?>();
        }

        /// <summary>The destination for successful invocations.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
        public IDestination? OnSuccess
        {
            get => GetInstanceProperty<IDestination?>();
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// Minimum: 0
        /// Maximum: 2
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? RetryAttempts
        {
            // A double because it crosses as a JavaScript number; the remarks allow only 0, 1 or
            // 2.
            get => GetInstanceProperty<double?>();
        }
    }
}
