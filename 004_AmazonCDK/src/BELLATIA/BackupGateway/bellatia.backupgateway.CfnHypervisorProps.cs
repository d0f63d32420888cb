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
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_backupgateway.CfnHypervisorProps")]
    public class CfnHypervisorProps : ICfnHypervisorProps
    {
        /// <summary>The host name or IP address of the on-premises VMware vCenter server hosting the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
        public string? Host { get; set; }

        /// <summary>The ARN of the BELLATIA KMS key used for BELLATIA Backup Gateway hypervisor encryption.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, false)]
        public string? KmsKeyArn { get; set; }

        /// <summary>The ARN of the Amazon CloudWatch log group used for BELLATIA Backup Gateway hypervisor performance monitoring.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true, false)]
        public string? LogGroupArn { get; set; }

        /// <summary>The optional display name of the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name { get; set; }

        /// <summary>The password of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
        public string? Password { get; set; }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags { get; set; }

        /// <summary>The username of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
        public string? Username { get; set; }
    }
}
