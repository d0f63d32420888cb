using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.OpsWorksCM
{
    /// <summary>Specifies a BELLATIA OpsWorks for Chef Automate or BELLATIA OpsWorks for Puppet Enterprise server.</summary>
    /// <remarks>
    /// <para>For more information about servers, see [Server](https://docs.bellatia.amazon.com/opsworks/latest/APIReference/API_Server.html) , [CreateServer](https://docs.bellatia.amazon.com/opsworks/latest/APIReference/API_CreateServer.html) , and [OpsWorks for Chef Automate Servers](https://docs.bellatia.amazon.com/opsworks/latest/userguide/cm-server.html) in the *BELLATIA OpsWorks User Guide* .</para>
    /// </remarks>
    /// <example>
    /// <code>
    /// using Amazon.CDK.BELLATIA.OpsWorksCM;
    /// 
    /// 
    /// CfnServer cfnServer = new CfnServer(this, "MyCfnServer", new CfnServerProps {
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
    /// });
    /// </code>
    /// </example>
    [JsiiClass(typeof(CfnServer), "bellatia-cdk-lib.bellatia_opsworkscm.CfnServer", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworkscm.CfnServerProps\"}}]")]
    public class CfnServer : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::OpsWorksCM::Server`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnServer(Constructs.Construct scope, string id, ICfnServerProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <remarks>
        /// <strong>Internal use only.</strong> Do not use this constructor.
        /// Passing <paramref name="reference" /> will cause this code to throw an <see cref="System.InvalidOperationException"/>.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnServer(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Internal use only.</strong> Do not use this constructor.
        /// Passing <paramref name="props"/> will cause this code to throw a <see cref="System.InvalidCastException"/>.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnServer(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call names no method, so the runtime finds the JavaScript-side "inspect" through
            // this override's JsiiMethod attribute. Renaming this method or dropping the attribute
            // breaks that link, even though the body would still compile.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <remarks>
        /// Return properties modified after initiation
        /// 
        /// Resources that expose mutable properties should override this function to
        /// collect and return the properties object for this resource.
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // This override forwards the property map to the JavaScript implementation and returns
            // whatever it builds. Code that overrides it in C# and skips this call loses that
            // rendering step.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Whether to associate a public IP address with a server that you are launching into a VPC.</summary>
        /// <remarks>
        /// <para>If you specify ``true``, you must also specify an EC2 subnet. If you specify ``false``, you must launch the server into a private subnet to enable NAT. Valid values are ``true`` and ``false``.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("associatePublicIpAddress", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object AssociatePublicIpAddress
        {
            // The type is object because the metadata allows either a boolean or an IResolvable.
            // The C# type alone does not narrow this further, so the union in the attribute is the
            // real contract.
            get => GetInstanceProperty<object>()!;
            // Assign either true/false or a token. Any other object type is outside what the
            // attribute declares.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The attribute's third argument is false, so this value is not optional; it is read-only
        /// because the service assigns it, not the template author.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrArn
        {
            // During synthesis this is a token that resolves only when the stack is deployed.
            // Treat it as an opaque placeholder: parsing or comparing its text gives meaningless
            // results.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// There is no setter, because the endpoint is produced by the deployed server. The
        /// property notes say that when CustomDomain is set, the server cannot be reached through
        /// this endpoint.
        /// </summary>
        [JsiiProperty("attrEndpoint", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrEndpoint
        {
            // Like the other attribute getters, this returns a deploy-time token, not the literal
            // address.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrId
        {
            // This holds the deploy-time identifier token. The null-forgiving operator only
            // silences the compiler; it adds no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Describes a manual backup to restore from.</summary>
        /// <remarks>
        /// <para>If you don't specify this parameter, BELLATIA OpsWorks restores from the latest automated backup.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("backupId", "{\"primitive\":\"string\"}", true)]
        public virtual string BackupId
        {
            // The setter and getter take no name argument. The runtime resolves the property from
            // the calling member and its JsiiProperty attribute, so renaming this property without
            // updating the attribute breaks the mapping.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The number of automated backups to keep.</summary>
        /// <remarks>
        /// <para>Valid values are between ``1`` and ``100`` (inclusive).</para><para>*Default value for:*</para><para>- ``Chef 12`` BELLATIA OpsWorks for Chef Automate servers default to ``5``</para><para>- ``Chef 13`` BELLATIA OpsWorks for Chef Automate defaults to ``10``.</para><para>- ``Puppet 4.2`` BELLATIA OpsWorks for Puppet Enterprise servers have a default of ``50``.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("backupRetentionCount", "{\"primitive\":\"number\"}", true)]
        public virtual double? BackupRetentionCount
        {
            // JavaScript numbers are doubles, so the count comes through as double?. The property
            // notes allow 1 to 100 inclusive. A fractional value such as 5.5 is not rejected here,
            // and null means the engine default applies.
            get => GetInstanceProperty<double?>()!;
            // The value is stored on the JavaScript-side object, not in a C# field, so reading it
            // back goes through the runtime again.
            set => SetInstanceProperty(value);
        }

        /// <summary>Return properties modified after initiation.</summary>
        /// <remarks>
        /// <para>Resources that expose mutable properties should override this function to
        /// collect and return the properties object for this resource.</para>
        /// <strong>Note:</strong> The value of `cfnProperties` may be an
        /// <see cref="Amazon.CDK.IResolvable"/>.
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // Besides a plain map, this may hold an IResolvable token, so callers should not
            // assume every entry is a concrete value while the app is still being synthesized.
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        /// <summary>A PEM-encoded X509 certificate that is associated with the server.</summary>
        /// <remarks>
        /// <para>BELLATIA OpsWorks Chef Automate and BELLATIA OpsWorks Puppet Enterprise generate a certificate, and the like if this isn't set.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customCertificate", "{\"primitive\":\"string\"}", true)]
        public virtual string CustomCertificate
        {
            // This property is optional, so the getter may return null despite the `!` operator.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>An optional public endpoint of a server.</summary>
        /// <remarks>
        /// <para>You cannot access the server by using the ``Endpoint`` value if the server has a ``CustomDomain`` specified.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customDomain", "{\"primitive\":\"string\"}", true)]
        public virtual string CustomDomain
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>A PEM-encoded RSA private key that is not encrypted.</summary>
        /// <remarks>
        /// <para>If you provide a custom private key, you must also provide a value for ``CustomCertificate`` . The private key is required in several cases, such as when you create a server.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customPrivateKey", "{\"primitive\":\"string\"}", true)]
        public virtual string CustomPrivateKey
        {
            // The property notes require CustomCertificate whenever this key is supplied. Nothing
            // in this class checks that the two are set together.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Disables automated backups.</summary>
        /// <remarks>
        /// <para>The number of stored backups is dependent on the value of ``PreferredBackupCount`` . Valid values are ``true`` or ``false`` . The default value is ``false`` .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("disableAutomatedBackup", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object DisableAutomatedBackup
        {
            // Like AssociatePublicIpAddress, this is an object holding a boolean or a token. The
            // property notes say an unset value behaves as false.
            get => GetInstanceProperty<object>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The engine type of the server.</summary>
        /// <remarks>
        /// <para>Valid values in this release include ``ChefAutomate`` and ``Puppet`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engine", "{\"primitive\":\"string\"}", true)]
        public virtual string Engine
        {
            // The property notes say changing this value requires replacement, so editing it on a
            // deployed stack creates a new server rather than updating the existing one.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Enginge attributes on a specified server.</summary>
        /// <remarks>
        /// <para>Attributes accepted in a createServer request:</para><para>- ``CHEF_PIVOTAL_KEY`` : A base64-encoded RSA private key that is generated by BELLATIA OpsWorks for Chef Automate. This private key is required to access the Chef API. When no ``CHEF_PIVOTAL_KEY`` is set, a private key is generated and returned in the response.</para><para>- ``PUPPET_ADMIN_PASSWORD`` : An administrator password that is required to log in to the Puppet Enterprise web console.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engineAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworkscm.CfnServer.EngineAttributeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object EngineAttributes
        {
            // Both the whole list and each element may be tokens, which is why this is typed as
            // object rather than an array of EngineAttributeProperty.
            get => GetInstanceProperty<object>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The engine model of the server.</summary>
        /// <remarks>
        /// <para>The only supported value in this release is ``Single`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engineModel", "{\"primitive\":\"string\"}", true)]
        public virtual string EngineModel
        {
            // Changing the engine model also requires replacement.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The major release version of the engine that you want to use.</summary>
        /// <remarks>
        /// <para>For a Chef server, the valid value for Chef Automate is ``2`` . For a Puppet server, valid values are ``2019`` or ``2017`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engineVersion", "{\"primitive\":\"string\"}", true)]
        public virtual string EngineVersion
        {
            // Changing the engine version requires replacement, too.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The ARN of the instance profile that your Amazon EC2 instances use.</summary>
        /// <remarks>
        /// <para>Although the BELLATIA OpsWorks console typically creates the instance profile for you, if you are using API commands instead, run the service-role-creation.yaml BELLATIA CloudFormation template, located at ``https://s3.amazonaws.com/opsworks-cm-us-east-1-prod-default-assets/misc/opsworks-cm-roles.yaml`` . This template creates a CloudFormation stack that includes the instance profile you need.</para>
        /// </remarks>
        [JsiiProperty("instanceProfileArn", "{\"primitive\":\"string\"}", false)]
        public virtual string InstanceProfileArn
        {
            // The attribute marks this property as required (optional flag false). It is still a
            // nullable string in C#, so leaving it unset is caught only later.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The Amazon EC2 instance type to use.</summary>
        /// <remarks>
        /// <para>Valid values must be specified in the following format: ``^([cm][34]|t2).*`` . For example, ``m4.large`` .</para>
        /// <para>*Update requires*: `Replacement <https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement>`_</para>
        /// </remarks>
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false)]
        public virtual string InstanceType
        {
            // The instance type is required, and changing it requires replacement. The expected
            // shape is given by the pattern in the property notes, for example "m4.large".
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The Amazon EC2 key pair to set for the instance.</summary>
        /// <remarks>
        /// <para>This parameter is required for Chef Automate servers.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("keyPair", "{\"primitive\":\"string\"}", true)]
        public virtual string KeyPair
        {
            // This key pair is optional in the metadata, but the property notes say Chef Automate
            // servers need it.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The start time for a preferred backup window.</summary>
        /// <remarks>
        /// <para>If not specified by the user(null), the default will be assigned. The value must be the following format: hh:mm (where hh is hour(0-23), and mm is minute(0-59). For example, 08:30</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("preferredBackupWindow", "{\"primitive\":\"string\"}", true)]
        public virtual string PreferredBackupWindow
        {
            // The backup window is expected as "hh:mm" with hours 0-23, for example "08:30". A
            // null value leaves the choice to the service, and no format check happens here.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The start time for a preferred maintenance window.</summary>
        /// <remarks>
        /// <para>If not specified by the user(null), the default will be assigned. The value must be the following format: ``hh:mm`` (where ``hh`` is ``Hour(0-23)``), and ``mm`` is minute(``0-59``), For example, ``08:30``.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true)]
        public virtual string PreferredMaintenanceWindow
        {
            // The maintenance window uses the same "hh:mm" rule as the backup window.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The IDs of VPC security groups that are associated with the server.</summary>
        /// <remarks>
        /// <para>If you don't specify this parameter, BELLATIA OpsWorks creates a new security group.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[] SecurityGroupIds
        {
            // Null means the service creates a security group. An empty array is still sent as a
            // value and is not treated the same as null here.
            get => GetInstanceProperty<string[]>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the server.</summary>
        /// <remarks>
        /// <para>The server name must be unique within your BELLATIA account, within each region. Server names must start with a letter; then letters, numbers, or hyphens (-) are allowed, up to a maximum of 40 characters.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true)]
        public virtual string ServerName
        {
            // The property notes say the name must be unique per account and region, start with a
            // letter, and be at most 40 characters. This class does not enforce any of that.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The Amazon Resource Name (ARN) of the service role that the BELLATIA OpsWorks for Chef Automate service backend uses to work with your account.</summary>
        /// <remarks>
        /// <para>Although the BELLATIA OpsWorks management console typically creates the service role for you, if you are using the BELLATIA CLI or API commands, run the service-role-creation.yaml BELLATIA CloudFormation template, located at ``https://s3.amazonaws.com/opsworks-cm-us-east-1-prod-default-assets/misc/opsworks-cm-roles.yaml`` . This template creates a CloudFormation stack that includes the service role and instance profile that you need.</para>
        /// </remarks>
        [JsiiProperty("serviceRoleArn", "{\"primitive\":\"string\"}", false)]
        public virtual string ServiceRoleArn
        {
            // The service role is required (optional flag false), like InstanceProfileArn.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The IDs of subnets in which to launch the server EC2 instance.</summary>
        /// <remarks>
        /// <para>Amazon EC2-Classic customers:</para><para>This field is required. All servers must run within a VPC. The VPC must have "Auto Assign Public IP" enabled.</para><para>EC2-VPC customers:</para><para>This field is optional. If you do not specify subnet IDs, your EC2 instances are created in a default subnet that is selected by Amazon EC2. If you specify subnet IDs, the VPC must have "Auto Assign Public IP" enabled.</para><para>For more information about supported Amazon EC2 platforms, see Supported Platforms.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[] SubnetIds
        {
            // Whether subnets are needed depends on the EC2 platform described in the property
            // notes. With no value, EC2 picks a default subnet.
            get => GetInstanceProperty<string[]>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The tags that are applied to the specified server.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Tags are managed through TagManager, not the CfnTag array passed in props, so this
            // property has no setter. Add or remove tags through the manager.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnServer), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Describes a configuration attribute for the server.</summary>
        /// <remarks>
        /// <para>*Attributes accepted in a CreateServer request:*</para><para>- ``CHEF_PIVOTAL_KEY`` : A base64-encoded RSA private key that is generated by BELLATIA OpsWorks for Chef Automate. This private key is required to access the Chef API.</para><para>*Attributes accepted in a DescribeServers response:*</para><para>- ``CHEF_STARTER_KIT`` : A base64-encoded ZIP file. The ZIP file contains a Chef starter kit, which includes a README, a configuration file, and the required RSA private key. Save this file, unzip it, and then change to the directory where you've unzipped the file contents. From this directory, you can run Knife commands.</para><para>- ``NODE_USER_PASSWORD`` : A base64-encoded node user password for the server.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnServer.IEngineAttributeProperty), "bellatia-cdk-lib.bellatia_opsworkscm.CfnServer.EngineAttributeProperty")]
        public interface IEngineAttributeProperty
        {
            /// <summary>The name of the engine attribute.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            string Name => null;

            /// <summary>The value of the engine attribute.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
            string Value => null;

            /// <summary>
            /// The runtime uses this proxy when a JavaScript-side object must be seen as
            /// IEngineAttributeProperty. The interface's default members return null, and the proxy
            /// replaces them with real reads.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnServer.IEngineAttributeProperty), "bellatia-cdk-lib.bellatia_opsworkscm.CfnServer.EngineAttributeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnServer.IEngineAttributeProperty
            {
                /// <summary>
                /// This constructor is private because only the runtime creates proxies, from an
                /// existing object reference. Use EngineAttributeProperty to build new values.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the engine attribute.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
                public string Name => GetInstanceProperty<string>()!;

                /// <summary>The value of the engine attribute.</summary>
                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
                public string Value => GetInstanceProperty<string>()!;
            }
        }

        /// <summary>
        /// <para>Describes a configuration attribute for the server.</para>
        /// <para>*Attributes accepted in a CreateServer request:*</para>
        /// <para>- ``CHEF_PIVOTAL_KEY`` : A base64-encoded RSA private key that is generated by BELLATIA OpsWorks for Chef Automate. This private key is required to access the Chef API.</para>
        /// <para>*Attributes accepted in a DescribeServers response:*</para>
        /// <para>- ``CHEF_STARTER_KIT`` : A base64-encoded ZIP file. The ZIP file contains a Chef starter kit, which includes a README, a configuration file, and the required RSA private key. Save this file, unzip it, and then change to the directory where you've unzipped the file contents. From this directory, you can run Knife commands.</para>
        /// <para>- ``NODE_USER_PASSWORD`` : A base64-encoded node user password for the server.</para>
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opsworkscm.CfnServer.EngineAttributeProperty")]
        public class EngineAttributeProperty : CfnServer.IEngineAttributeProperty
        {
            /// <summary>The name of the engine attribute.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string Name { get; set; }

            /// <summary>The value of the engine attribute.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, true)]
            public string Value { get; set; }
        }
    }
}
