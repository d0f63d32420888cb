/*
 * Presents a JavaScript-side props object as ISingletonFunctionProps so .NET code can read the
 * settings of a singleton Lambda function. The class declares no fields: DeputyBase keeps the
 * by-reference handle, and each getter asks the jsii runtime for the value of the property named
 * in its JsiiProperty attribute, so values are fetched on every read rather than cached. Uuid,
 * Code, Handler and Runtime are the only members without isOptional; the others are marked
 * optional and read as null when unset.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda {
    /// <summary>
    /// This attribute ties the proxy to its interface and to the jsii fully qualified type name,
    /// which the runtime uses to choose this class when a value of that type crosses over from
    /// JavaScript.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ISingletonFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SingletonFunctionProps")]
    internal sealed class SingletonFunctionPropsProxy : DeputyBase, ISingletonFunctionProps
    {
        /// <summary>
        /// The constructor is private because only the jsii runtime creates these proxies. The
        /// ByRefValue identifies the object held in the JavaScript process, and the base class
        /// stores it for later property reads.
        /// </summary>
        private SingletonFunctionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Uuid is declared required, with neither JsiiOptional nor isOptional, so a conforming
        /// JavaScript object is expected to carry it.
        /// </summary>
        [JsiiProperty(name: "uuid", typeJson: "{\"primitive\":\"string\"}")]
        public string Uuid
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "lambdaPurpose", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string LambdaPurpose
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Code\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Code Code
        {
            // The trailing ! only silences nullable-reference warnings and adds no runtime check.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Code>()!;
        }

        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
        public string Handler
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Runtime Runtime
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Runtime>()!;
        }

        /// <summary>
        /// Null means the option was not set, which is distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowAllOutbound
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "allowPublicSubnet", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowPublicSubnet
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// The property is typed as the IVersionOptions interface, so the runtime can supply
        /// VersionOptionsProxy from this namespace for a value coming from JavaScript.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "currentVersionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IVersionOptions? CurrentVersionOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersionOptions>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueueEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DeadLetterQueueEnabled
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The typeJson collection of kind map with string elements corresponds to the
        /// IDictionary&lt;string, string&gt; return type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string>? Environment
        {
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "environmentEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EnvironmentEncryption
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <summary>
        /// A collection of kind array comes back as a .NET array whose element type matches the
        /// given fqn, here IEventSource.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IEventSource[]? Events
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IEventSource[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "filesystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.FileSystem? Filesystem
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.FileSystem>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? FunctionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "initialPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? InitialPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]? Layers
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]>();
        }

        /// <summary>
        /// RetentionDays is read as a nullable enum, so an unset value is null instead of the
        /// enum's zero-valued member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? LogRetentionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>
        /// A jsii number maps to double, so a size such as 512 is read as 512.0, and any integer
        /// conversion is left to the caller.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemorySize
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "profiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Profiling
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "profilingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup? ProfilingGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup>();
        }

        /// <summary>
        /// This is also a double: a whole count such as 10 arrives as 10.0, and null means the
        /// value was not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ReservedConcurrentExecutions
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>
        /// Calling code that reads this property gets an obsolete warning. The getter still fetches
        /// the value like the other optional members, so both this property and SecurityGroups may
        /// carry data.
        /// </summary>
        [JsiiOptional]
        [Obsolete("- This property is deprecated, use securityGroups instead")]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
        }

        /// <summary>
        /// Duration is a class type, so the result is a Duration object rather than a raw number of
        /// seconds. Null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>
        /// Tracing is read as a nullable enum for the same reason as LogRetention: an unset value
        /// must not collapse into a default member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tracing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.Tracing? Tracing
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Tracing?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
        }

        /// <summary>
        /// MaxEventAge, OnFailure, OnSuccess and RetryAttempts also appear on VersionOptionsProxy
        /// and VersionPropsProxy, so the same four settings can be read at both function and
        /// version level.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MaxEventAge
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnFailure
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnSuccess
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination>();
        }

        /// <summary>
        /// A retry count such as 2 is read as 2.0 because its jsii type is number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
