/*
 * Defines the settings common to CodeBuild projects as a JSII struct in which every member is
 * optional. Because each member has a default body returning null, a .NET class implementing the
 * interface can override just the settings it needs and leave the rest unset. Values that cross
 * from the JavaScript library come back as the nested _Proxy. The proxy holds only a reference to
 * the JavaScript object and reads each setting on demand. The typeJson strings tell the runtime
 * how to convert each value: primitives, named library types, arrays and string-keyed maps.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for the ``CodeBuild Project`` resource.</summary>
    [JsiiInterface(nativeType: typeof(ICommonProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CommonProjectProps")]
    public interface ICommonProjectProps
    {
        /// <summary>``ICommonProjectProps.allowAllOutbound``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllOutbound
        {
            // The nullable bool keeps three states: true, false and not set. Null is the default
            // here.
            get => null;
        }

        /// <summary>``ICommonProjectProps.badge``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "badge", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Badge
        {
            // The badge flag follows the same three-state bool pattern, and null means no choice
            // is made.
            get => null;
        }

        /// <summary>``ICommonProjectProps.buildSpec``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
        BuildSpec BuildSpec
        {
            // BuildSpec is a class type, so its typeJson fqn and its C# type share one name. The
            // struct-style members further down differ from this.
            get => null;
        }

        /// <summary>``ICommonProjectProps.cache``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cache", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.Cache\"}", isOptional: true)]
        Cache Cache
        {
            // Cache is also passed as a class reference. Returning null leaves caching
            // unspecified.
            get => null;
        }

        /// <summary>``ICommonProjectProps.checkSecretsInPlainTextEnvVariables``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "checkSecretsInPlainTextEnvVariables", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? CheckSecretsInPlainTextEnvVariables
        {
            // This flag is optional like the rest. An implementer that does not override it yields
            // null rather than false.
            get => null;
        }

        /// <summary>``ICommonProjectProps.concurrentBuildLimit``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "concurrentBuildLimit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ConcurrentBuildLimit
        {
            // The limit is a JSII number, so it arrives as double even when it is whole; for
            // example, 2 comes back as 2.0.
            get => null;
        }

        /// <summary>``ICommonProjectProps.description``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            // The description is free text, and the code checks neither its length nor its
            // content.
            get => null;
        }

        /// <summary>``ICommonProjectProps.encryptionKey``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // The key is typed by an interface, so any object implementing IKey, whether .NET or
            // JavaScript, can be returned.
            get => null;
        }

        /// <summary>``ICommonProjectProps.environment``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true)]
        IBuildEnvironment Environment
        {
            // The typeJson names the struct BuildEnvironment, while the C# type is
            // IBuildEnvironment. JSII structs reach .NET as interfaces, as LoggingOptions and
            // SubnetSelection do below.
            get => null;
        }

        /// <summary>``ICommonProjectProps.environmentVariables``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, IBuildEnvironmentVariable> EnvironmentVariables
        {
            // The kind map becomes a dictionary keyed by string, and each value is converted to
            // IBuildEnvironmentVariable. For example, a key "STAGE" maps to one variable object.
            get => null;
        }

        /// <summary>``ICommonProjectProps.fileSystemLocations``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "fileSystemLocations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation\"},\"kind\":\"array\"}}", isOptional: true)]
        IFileSystemLocation[] FileSystemLocations
        {
            // The kind array becomes a C# array of IFileSystemLocation. The default is null, not
            // an empty array.
            get => null;
        }

        /// <summary>``ICommonProjectProps.grantReportGroupPermissions``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "grantReportGroupPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? GrantReportGroupPermissions
        {
            // This is a nullable bool; null means the permission grant is neither requested nor
            // refused here.
            get => null;
        }

        /// <summary>``ICommonProjectProps.logging``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.LoggingOptions\"}", isOptional: true)]
        ILoggingOptions Logging
        {
            // The fqn names the struct LoggingOptions, which surfaces in C# as the ILoggingOptions
            // interface.
            get => null;
        }

        /// <summary>``ICommonProjectProps.projectName``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ProjectName
        {
            // The project name is a plain string, and null means none is supplied.
            get => null;
        }

        /// <summary>``ICommonProjectProps.queuedTimeout``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queuedTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration QueuedTimeout
        {
            // This uses the Duration type from the library root, not from the codebuild module, as
            // its fqn shows. Timeout uses it too.
            get => null;
        }

        /// <summary>``ICommonProjectProps.role``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Any IRole implementation may be returned. Null means no role is supplied here.
            get => null;
        }

        /// <summary>``ICommonProjectProps.securityGroups``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // The array kind maps to ISecurityGroup[], with each element converted by its fqn.
            get => null;
        }

        /// <summary>``ICommonProjectProps.subnetSelection``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
        {
            // The struct SubnetSelection surfaces as ISubnetSelection, following the same
            // struct-to-interface rule as Environment.
            get => null;
        }

        /// <summary>``ICommonProjectProps.timeout``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration Timeout
        {
            // This has the same Duration type as QueuedTimeout, but it is a separate setting with
            // its own JSII name.
            get => null;
        }

        /// <summary>``ICommonProjectProps.vpc``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // The VPC is an interface reference; null leaves it unset.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CommonProjectProps")]
        internal sealed class _Proxy : DeputyBase, ICommonProjectProps
        {
            /// <summary>
            /// The constructor only passes the JavaScript reference to DeputyBase. The proxy keeps
            /// no settings of its own, so every read goes to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``ICommonProjectProps.allowAllOutbound``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AllowAllOutbound
            {
                // GetInstanceProperty uses the caller's member name to find this property's
                // JsiiProperty attribute. It then asks the JavaScript side for allowAllOutbound
                // and converts the result to bool?.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>``ICommonProjectProps.badge``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "badge", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Badge
            {
                // The badge value is read under the JSII name badge.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>``ICommonProjectProps.buildSpec``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
            public BuildSpec BuildSpec
            {
                // The value is converted back into the BuildSpec class named in the typeJson.
                get => GetInstanceProperty<BuildSpec>();
            }

            /// <summary>``ICommonProjectProps.cache``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cache", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.Cache\"}", isOptional: true)]
            public Cache Cache
            {
                // The value is converted to the Cache class.
                get => GetInstanceProperty<Cache>();
            }

            /// <summary>``ICommonProjectProps.checkSecretsInPlainTextEnvVariables``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "checkSecretsInPlainTextEnvVariables", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CheckSecretsInPlainTextEnvVariables
            {
                // This is read as bool?, so an unset flag can stay distinct from false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>``ICommonProjectProps.concurrentBuildLimit``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "concurrentBuildLimit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ConcurrentBuildLimit
            {
                // This is read as double?, because JSII passes every number as a double.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>``ICommonProjectProps.description``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // The description is fetched fresh on every access, because the proxy has no field
                // to hold it.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``ICommonProjectProps.encryptionKey``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                // The key reference is converted to the IKey interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }

            /// <summary>``ICommonProjectProps.environment``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true)]
            public IBuildEnvironment Environment
            {
                // The struct value is converted to IBuildEnvironment.
                get => GetInstanceProperty<IBuildEnvironment>();
            }

            /// <summary>``ICommonProjectProps.environmentVariables``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, IBuildEnvironmentVariable> EnvironmentVariables
            {
                // The map is converted entry by entry into a string-keyed dictionary of
                // IBuildEnvironmentVariable.
                get => GetInstanceProperty<IDictionary<string, IBuildEnvironmentVariable>>();
            }

            /// <summary>``ICommonProjectProps.fileSystemLocations``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "fileSystemLocations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation\"},\"kind\":\"array\"}}", isOptional: true)]
            public IFileSystemLocation[] FileSystemLocations
            {
                // This is converted to an IFileSystemLocation array.
                get => GetInstanceProperty<IFileSystemLocation[]>();
            }

            /// <summary>``ICommonProjectProps.grantReportGroupPermissions``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "grantReportGroupPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? GrantReportGroupPermissions
            {
                // This is read under the JSII name grantReportGroupPermissions.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>``ICommonProjectProps.logging``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.LoggingOptions\"}", isOptional: true)]
            public ILoggingOptions Logging
            {
                // The logging struct is converted to ILoggingOptions.
                get => GetInstanceProperty<ILoggingOptions>();
            }

            /// <summary>``ICommonProjectProps.projectName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ProjectName
            {
                // The project name is read as a string.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``ICommonProjectProps.queuedTimeout``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queuedTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration QueuedTimeout
            {
                // This is converted to the library's Duration type.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>``ICommonProjectProps.role``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // This is converted to IRole.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>``ICommonProjectProps.securityGroups``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // This is converted to an array of ISecurityGroup.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            /// <summary>``ICommonProjectProps.subnetSelection``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
            {
                // The subnet struct is converted to ISubnetSelection.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>``ICommonProjectProps.timeout``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Timeout
            {
                // This reads timeout, not queuedTimeout, because the calling member decides which
                // property is fetched.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>``ICommonProjectProps.vpc``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                // This is converted to IVpc.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
            }
        }
    }
}
