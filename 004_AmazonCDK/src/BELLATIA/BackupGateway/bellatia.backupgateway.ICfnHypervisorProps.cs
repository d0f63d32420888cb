using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.BackupGateway
{
    /// <summary>Properties for defining a `CfnHypervisor`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// <code language="csharp">
    /// var cfnHypervisorProps = new CfnHypervisorProps {
    ///     Host = "host",
    ///     KmsKeyArn = "kmsKeyArn",
    ///     LogGroupArn = "logGroupArn",
    ///     Name = "name",
    ///     Password = "password",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } },
    ///     Username = "username"
    /// };
    /// </code>
    /// </remarks>
    [JsiiInterface(typeof(ICfnHypervisorProps), "bellatia-cdk-lib.bellatia_backupgateway.CfnHypervisorProps")]
    public interface ICfnHypervisorProps
    {
        /// <summary>The host name or IP address of the on-premises VMware vCenter server hosting the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string? Host
        {
            // Default interface members return null, so an implementer only needs to override the
            // properties it sets.
            get => null;
        }

        /// <summary>The ARN of the BELLATIA KMS key used for BELLATIA Backup Gateway hypervisor encryption.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string? KmsKeyArn
        {
            // Null here means the key is left unset; the service then chooses the encryption key.
            get => null;
        }

        /// <summary>The ARN of the Amazon CloudWatch log group used for BELLATIA Backup Gateway hypervisor performance monitoring.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string? LogGroupArn
        {
            // Null leaves log group wiring unset.
            get => null;
        }

        /// <summary>The optional display name of the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string? Name
        {
            // Null leaves the display name unset.
            get => null;
        }

        /// <summary>The password of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string? Password
        {
            // Null means no password is sent.
            get => null;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // Null means no tags; an empty array is still a value and is passed through as one.
            get => null;
        }

        /// <summary>The username of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string? Username
        {
            // Null means no username is sent.
            get => null;
        }

        /// <summary>
        /// Used when the runtime returns props it owns: every getter calls across the boundary
        /// instead of reading a local field.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnHypervisorProps), "bellatia-cdk-lib.bellatia_backupgateway.CfnHypervisorProps")]
        internal sealed class _Proxy : DeputyBase, ICfnHypervisorProps
        {
            /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
            /// <param name="reference">The Javascript-owned object reference.</param>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The host name or IP address of the on-premises VMware vCenter server hosting the hypervisor.</summary>
            /// <remarks>
            /// ExampleMetadata: fixture=_generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
            public string? Host
            {
                // Each read is a call into the runtime, so avoid reading repeatedly in hot loops.
                get => GetInstanceProperty<string?>("Host");
            }

            /// <summary>The ARN of the BELLATIA KMS key used for BELLATIA Backup Gateway hypervisor encryption.</summary>
            /// <remarks>
            /// ExampleMetadata: fixture=_generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, false)]
            public string? KmsKeyArn
            {
                get => GetInstanceProperty<string?>("KmsKeyArn");
            }

            /// <summary>The ARN of the Amazon CloudWatch log group used for BELLATIA Backup Gateway hypervisor performance monitoring.</summary>
            /// <remarks>
            /// ExampleMetadata: fixture=_generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true, false)]
            public string? LogGroupArn
            {
                get => GetInstanceProperty<string?>("LogGroupArn");
            }

            /// <summary>The optional display name of the hypervisor.</summary>
            /// <remarks>
            /// ExampleMetadata: fixture=_generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            public string? Name
            {
                get => GetInstanceProperty<string?>("Name");
            }

            /// <summary>The password of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
            /// <remarks>
            /// ExampleMetadata: fixture=_generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
            public string? Password
            {
                get => GetInstanceProperty<string?>("Password");
            }

            /// <summary>An array of key-value pairs to apply to this resource.</summary>
            /// <remarks>
            /// ExampleMetadata: fixture=_generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[]? Tags
            {
                // Returns a fresh array from the runtime on each read; changes to it are not
                // written back.
                get => GetInstanceProperty<ICfnTag[]?>("Tags");
            }

            /// <summary>The username of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
            /// <remarks>
            /// ExampleMetadata: fixture=_generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
            public string? Username
            {
                get => GetInstanceProperty<string?>("Username");
            }
        }
    }
}
