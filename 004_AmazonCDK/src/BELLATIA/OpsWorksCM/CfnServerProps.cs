using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.OpsWorksCM
{
    /// <summary>Properties for defining a `BELLATIA::OpsWorksCM::Server`.</summary>
    /// <example>
    /// <code>
    /// using Amazon.CDK.BELLATIA.OpsWorksCM;
    /// 
    /// 
    /// CfnServerProps cfnServerProps = new CfnServerProps {
    ///     AssociatePublicIpAddress = false,
    ///     BackupId = "backupId",
    ///     BackupRetentionCount = 123,
    ///     CustomCertificate = "customCertificate",
    ///     CustomDomain = "customDomain",
    ///     CustomPrivateKey = "customPrivateKey",
    ///     DisableAutomatedBackup = false,
    ///     Engine = "engine",
    ///     EngineAttributes = new [] { new EngineAttributeProperty {
    /// 
    ///         Name = "name",
    ///         Value = "value"
    ///     } },
    ///     EngineModel = "engineModel",
    ///     EngineVersion = "engineVersion",
    ///     InstanceProfileArn = "instanceProfileArn",
    ///     InstanceType = "instanceType",
    ///     KeyPair = "keyPair",
    ///     PreferredBackupWindow = "preferredBackupWindow",
    ///     PreferredMaintenanceWindow = "preferredMaintenanceWindow",
    ///     SecurityGroupIds = new [] { "securityGroupIds" },
    ///     ServerName = "serverName",
    ///     ServiceRoleArn = "serviceRoleArn",
    ///     SubnetIds = new [] { "subnetIds" },
    ///     Tags = new [] { new CfnTag {
    /// 
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </code>
    /// </example>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opsworkscm.CfnServerProps")]
    public class CfnServerProps : ICfnServerProps
    {
        /// <summary>Whether to associate a public IP address with a server that you are launching into a VPC.</summary>
        /// <remarks>
        /// <para>If you specify ``true``, you must also specify an EC2 subnet. If you specify ``false``, you must launch the server into a private subnet to enable NAT. Valid values are ``true`` and ``false``.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("associatePublicIpAddress", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object AssociatePublicIpAddress { get; set; }

        /// <summary>Describes a manual backup to restore from.</summary>
        /// <remarks>
        /// <para>If you don't specify this parameter, BELLATIA OpsWorks restores from the latest automated backup.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("backupId", "{\"primitive\":\"string\"}", true, true)]
        public string BackupId { get; set; }

        /// <summary>The number of automated backups to keep.</summary>
        /// <remarks>
        /// <para>Valid values are between ``1`` and ``100`` (inclusive).</para><para>*Default value for:*</para><para>- ``Chef 12`` BELLATIA OpsWorks for Chef Automate servers default to ``5``</para><para>- ``Chef 13`` BELLATIA OpsWorks for Chef Automate defaults to ``10``.</para><para>- ``Puppet 4.2`` BELLATIA OpsWorks for Puppet Enterprise servers have a default of ``50``.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("backupRetentionCount", "{\"primitive\":\"number\"}", true, true)]
        public double? BackupRetentionCount { get; set; }

        /// <summary>A PEM-encoded X509 certificate that is associated with the server.</summary>
        /// <remarks>
        /// <para>BELLATIA OpsWorks Chef Automate and BELLATIA OpsWorks Puppet Enterprise generate a certificate, and the like if this isn't set.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customCertificate", "{\"primitive\":\"string\"}", true, true)]
        public string CustomCertificate { get; set; }

        /// <summary>An optional public endpoint of a server.</summary>
        /// <remarks>
        /// <para>You cannot access the server by using the ``Endpoint`` value if the server has a ``CustomDomain`` specified.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customDomain", "{\"primitive\":\"string\"}", true, true)]
        public string CustomDomain { get; set; }

        /// <summary>A PEM-encoded RSA private key that is not encrypted.</summary>
        /// <remarks>
        /// <para>If you provide a custom private key, you must also provide a value for ``CustomCertificate`` . The private key is required in several cases, such as when you create a server.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customPrivateKey", "{\"primitive\":\"string\"}", true, true)]
        public string CustomPrivateKey { get; set; }

        /// <summary>Disables automated backups.</summary>
        /// <remarks>
        /// <para>The number of stored backups is dependent on the value of ``PreferredBackupCount`` . Valid values are ``true`` or ``false`` . The default value is ``false`` .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("disableAutomatedBackup", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object DisableAutomatedBackup { get; set; }

        /// <summary>The engine type of the server.</summary>
        /// <remarks>
        /// <para>Valid values in this release include ``ChefAutomate`` and ``Puppet`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engine", "{\"primitive\":\"string\"}", true, true)]
        public string Engine { get; set; }

        /// <summary>Enginge attributes on a specified server.</summary>
        /// <remarks>
        /// <para>Attributes accepted in a createServer request:</para><para>- ``CHEF_PIVOTAL_KEY`` : A base64-encoded RSA private key that is generated by BELLATIA OpsWorks for Chef Automate. This private key is required to access the Chef API. When no ``CHEF_PIVOTAL_KEY`` is set, a private key is generated and returned in the response.</para><para>- ``PUPPET_ADMIN_PASSWORD`` : An administrator password that is required to log in to the Puppet Enterprise web console.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engineAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworkscm.CfnServer.EngineAttributeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object EngineAttributes { get; set; }

        /// <summary>The engine model of the server.</summary>
        /// <remarks>
        /// <para>The only supported value in this release is ``Single`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engineModel", "{\"primitive\":\"string\"}", true, true)]
        public string EngineModel { get; set; }

        /// <summary>The major release version of the engine that you want to use.</summary>
        /// <remarks>
        /// <para>For a Chef server, the valid value for Chef Automate is ``2`` . For a Puppet server, valid values are ``2019`` or ``2017`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engineVersion", "{\"primitive\":\"string\"}", true, true)]
        public string EngineVersion { get; set; }

        /// <summary>The ARN of the instance profile that your Amazon EC2 instances use.</summary>
        /// <remarks>
        /// <para>Although the BELLATIA OpsWorks console typically creates the instance profile for you, if you are using API commands instead, run the service-role-creation.yaml BELLATIA CloudFormation template, located at ``https://s3.amazonaws.com/opsworks-cm-us-east-1-prod-default-assets/misc/opsworks-cm-roles.yaml`` . This template creates a CloudFormation stack that includes the instance profile you need.</para>
        /// </remarks>
        [JsiiProperty("instanceProfileArn", "{\"primitive\":\"string\"}", false, true)]
        public string InstanceProfileArn { get; set; }

        /// <summary>The Amazon EC2 instance type to use.</summary>
        /// <remarks>
        /// <para>Valid values must be specified in the following format: ``^([cm][34]|t2).*`` . For example, ``m4.large`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, true)]
        public string InstanceType { get; set; }

        /// <summary>The Amazon EC2 key pair to set for the instance.</summary>
        /// <remarks>
        /// <para>This parameter is required for Chef Automate servers.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("keyPair", "{\"primitive\":\"string\"}", true, true)]
        public string KeyPair { get; set; }

        /// <summary>The start time for a preferred backup window.</summary>
        /// <remarks>
        /// <para>If not specified by the user(null), the default will be assigned. The value must be the following format: hh:mm (where hh is hour(0-23), and mm is minute(0-59). For example, 08:30</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("preferredBackupWindow", "{\"primitive\":\"string\"}", true, true)]
        public string PreferredBackupWindow { get; set; }

        /// <summary>The start time for a preferred maintenance window.</summary>
        /// <remarks>
        /// <para>If not specified by the user(null), the default will be assigned. The value must be the following format: ``hh:mm`` (where ``hh`` is ``Hour(0-23)``), and ``mm`` is minute(``0-59``), For example, ``08:30``.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true, true)]
        public string PreferredMaintenanceWindow { get; set; }

        /// <summary>The IDs of VPC security groups that are associated with the server.</summary>
        /// <remarks>
        /// <para>If you don't specify this parameter, BELLATIA OpsWorks creates a new security group.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] SecurityGroupIds { get; set; }

        /// <summary>The name of the server.</summary>
        /// <remarks>
        /// <para>The server name must be unique within your BELLATIA account, within each region. Server names must start with a letter; then letters, numbers, or hyphens (-) are allowed, up to a maximum of 40 characters.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, true)]
        public string ServerName { get; set; }

        /// <summary>The Amazon Resource Name (ARN) of the service role that the BELLATIA OpsWorks for Chef Automate service backend uses to work with your account.</summary>
        /// <remarks>
        /// <para>Although the BELLATIA OpsWorks management console typically creates the service role for you, if you are using the BELLATIA CLI or API commands, run the service-role-creation.yaml BELLATIA CloudFormation template, located at ``https://s3.amazonaws.com/opsworks-cm-us-east-1-prod-default-assets/misc/opsworks-cm-roles.yaml`` . This template creates a CloudFormation stack that includes the service role and instance profile that you need.</para>
        /// </remarks>
        [JsiiProperty("serviceRoleArn", "{\"primitive\":\"string\"}", false, true)]
        public string ServiceRoleArn { get; set; }

        /// <summary>The IDs of subnets in which to launch the server EC2 instance.</summary>
        /// <remarks>
        /// <para>Amazon EC2-Classic customers:</para><para>This field is required. All servers must run within a VPC. The VPC must have "Auto Assign Public IP" enabled.</para><para>EC2-VPC customers:</para><para>This field is optional. If you do not specify subnet IDs, your EC2 instances are created in a default subnet that is selected by Amazon EC2. If you specify subnet IDs, the VPC must have "Auto Assign Public IP" enabled.</para><para>For more information about supported Amazon EC2 platforms, see Supported Platforms.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] SubnetIds { get; set; }

        /// <summary>The tags that are applied to the specified server.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[] Tags { get; set; }
    }
}
