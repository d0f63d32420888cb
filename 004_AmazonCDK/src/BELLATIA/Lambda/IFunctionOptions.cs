/*
 * Collects the optional settings for creating a Lambda function, on top of the async invoke
 * settings it inherits from IEventInvokeConfigOptions. Every member is nullable and has a default
 * getter returning null, so an implementer overrides only what it sets and null means not set.
 * Each JsiiProperty records the jsii name and type JSON. Primitives map to bool?, double? and
 * string?, maps to IDictionary and arrays to C# arrays.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for creating a Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionOptions")]
    public interface IFunctionOptions : Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions
    {
        /// <summary>
        /// AllowAllOutbound and AllowPublicSubnet are three-state flags: true, false, or null when
        /// left unset.
        /// </summary>
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? AllowAllOutbound
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "allowPublicSubnet", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? AllowPublicSubnet
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Holds a single Architecture value; the obsolete Architectures below is the array form.
        /// </summary>
        [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.Architecture? Architecture
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Marked Obsolete with the message to use architecture, so reading or implementing it from
        /// C# produces a compiler warning; jsii still sees it as an array of Architecture.
        /// </summary>
        [Obsolete("use `architecture`")]
        [JsiiProperty(name: "architectures", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.Architecture[]? Architectures
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as the ICodeSigningConfig marker interface, which declares no members, so any
        /// object implementing it is accepted here.
        /// </summary>
        [JsiiProperty(name: "codeSigningConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ICodeSigningConfig\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.ICodeSigningConfig? CodeSigningConfig
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "currentVersionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionOptions\"}", isOptional: true)]
        [JsiiOptional]
        IVersionOptions? CurrentVersionOptions
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// DeadLetterQueue supplies a queue object and DeadLetterQueueEnabled a flag; both default
        /// to null, and nothing in this interface checks how they combine.
        /// </summary>
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "deadLetterQueueEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? DeadLetterQueueEnabled
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The jsii map of strings becomes IDictionary&lt;string, string&gt;; null means no
        /// environment was given, which jsii sees differently from an empty dictionary.
        /// </summary>
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string>? Environment
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "environmentEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KMS.IKey? EnvironmentEncryption
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Events is an array of IEventSource, and each element exposes Bind, which takes the
        /// function as its target.
        /// </summary>
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        IEventSource[]? Events
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "filesystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}", isOptional: true)]
        [JsiiOptional]
        FileSystem? Filesystem
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// FunctionName is optional here, unlike IFunction.FunctionName, which every implementer
        /// must provide.
        /// </summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? FunctionName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// InitialPolicy holds IAM PolicyStatement objects; null and an empty array both carry no
        /// statements, though jsii sees absent rather than empty for null.
        /// </summary>
        [JsiiProperty(name: "initialPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? InitialPolicy
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "insightsVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion? InsightsVersion
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ILayerVersion[]? Layers
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// LogRetention, LogRetentionRetryOptions and LogRetentionRole are three separate optional
        /// members; RetentionDays comes from the Logs namespace imported at the top.
        /// </summary>
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions\"}", isOptional: true)]
        [JsiiOptional]
        ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole? LogRetentionRole
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The jsii primitive number maps to double?, so MemorySize is a double even when a whole
        /// number is meant; no range is checked here.
        /// </summary>
        [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MemorySize
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Profiling is a flag and ProfilingGroup a profiling group object from the
        /// CodeGuruProfiler namespace; each defaults to null on its own.
        /// </summary>
        [JsiiProperty(name: "profiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Profiling
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "profilingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup? ProfilingGroup
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// ReservedConcurrentExecutions is a double? for the same reason as MemorySize, so a value
        /// such as 10 reaches jsii as the number 10.
        /// </summary>
        [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ReservedConcurrentExecutions
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Role is optional here with a null default, while IFunction.Role has no default body.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SecurityGroup holds one group and SecurityGroups an array; they are independent members,
        /// and nothing here prevents setting both.
        /// </summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Timeout uses the shared Duration type from Amazon.CDK, the same type as the inherited
        /// MaxEventAge.
        /// </summary>
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration? Timeout
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tracing resolves by its short name within this namespace; the property shares its type's
        /// name, which C# allows.
        /// </summary>
        [JsiiProperty(name: "tracing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Tracing\"}", isOptional: true)]
        [JsiiOptional]
        Tracing? Tracing
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get
            {
                return null;
            }
        }
    }
}
