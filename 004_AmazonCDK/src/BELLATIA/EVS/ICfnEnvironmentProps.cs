using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EVS
{
    /// <summary>Properties for defining a `CfnEnvironment`.</summary>
    /// <remarks>
    /// <example>
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// using Amazon.CDK;
    /// 
    /// var environmentCfn = new CfnEnvironment(stack, "MyCfnEnvironment", new CfnEnvironmentProps {
    ///     ConnectivityInfo = new ConnectivityInfoProperty {
    ///         PublicRouteServerPeers = new [] { "publicRouteServerPeers" }
    ///     },
    ///     EnvironmentName = "environmentName",
    ///     Hosts = new [] { new HostInfoForCreateProperty {
    ///             Esx = new EsxInfoProperty {
    ///                 SshPublicKey = "sshPublicKey"
    ///             },
    ///             HostName = "hostName",
    ///             KeyName = "keyName",
    ///             Vsan = new VsanInfoProperty {
    ///                 VsanLicense = "vsanLicense"
    ///             }
    ///         } },
    ///     InitialVlans = new InitialVlansProperty {
    ///         Edge = new SingleVlanConfigProperty {
    ///             CidrBlock = "cidrBlock",
    ///             Vlan = 123
    ///         },
    ///         Expansion = new VlanConfigProperty {
    ///             CidrBlock = "cidrBlock",
    ///             StartIp = "startIp",
    ///             Vlan = 123
    ///         },
    ///         Nsx = new SingleVlanConfigProperty {
    ///             CidrBlock = "cidrBlock",
    ///             Vlan = 123
    ///         },
    ///         VCenter = new SingleVlanConfigProperty {
    ///             CidrBlock = "cidrBlock",
    ///             Vlan = 123
    ///         },
    ///         VMotion = new VlanConfigProperty {
    ///             CidrBlock = "cidrBlock",
    ///             StartIp = "startIp",
    ///             Vlan = 123
    ///         },
    ///         VSan = new VlanConfigProperty {
    ///             CidrBlock = "cidrBlock",
    ///             StartIp = "startIp",
    ///             Vlan = 123
    ///         },
    ///         Vtep = new VlanConfigProperty {
    ///             CidrBlock = "cidrBlock",
    ///             StartIp = "startIp",
    ///             Vlan = 123
    ///         }
    ///     },
    ///     KmsKeyId = "kmsKeyId",
    ///     LicenseInfo = new LicenseInfoProperty {
    ///         SolutionKey = "solutionKey",
    ///         VsanKey = "vsanKey"
    ///     },
    ///     ServiceAccessSecurityGroups = new ServiceAccessSecurityGroupsProperty {
    ///         SecurityGroups = new [] { "securityGroups" }
    ///     },
    ///     ServiceAccessSubnetId = "serviceAccessSubnetId",
    ///     SiteId = "siteId",
    ///     Tags = new [] { new CfnTag {
    ///             Key = "key",
    ///             Value = "value"
    ///         } },
    ///     TermsAccepted = false,
    ///     VcfHostnames = new VcfHostnamesProperty {
    ///         CloudBuilder = "cloudBuilder",
    ///         Nsx = new NsxHostnamesProperty {
    ///             Edge1 = "edge1",
    ///             Edge2 = "edge2",
    ///             Manager1 = "manager1",
    ///             Manager2 = "manager2",
    ///             Manager3 = "manager3",
    ///             VIPManager = "vipManager"
    ///         },
    ///         SddcManager = "sddcManager",
    ///         VCenter = "vCenter"
    ///     },
    ///     VcfVersion = "vcfVersion",
    ///     VpcId = "vpcId"
    /// });
    /// </example>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironmentProps")]
    public interface ICfnEnvironmentProps
    {
        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ConnectivityInfo</c></para>
        /// <para>Describes connectivity information for a VCF environment.</para>
        /// </remarks>
        [JsiiProperty(name: "connectivityInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ConnectivityInfoProperty\"}]}}", isOverride: false)]
        object ConnectivityInfo
        {
            // Required members have no default, so every implementer must supply them. The value
            // may be a token or a connectivity info value, which is why the type is object.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.LicenseInfo</c></para>
        /// <para>The VCF license keys provided by the BELLATIA Customer.</para>
        /// </remarks>
        [JsiiProperty(name: "licenseInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.LicenseInfoProperty\"}]}}", isOverride: false)]
        object LicenseInfo
        {
            // Required; the object type lets a token or a license info value be returned.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ServiceAccessSubnetId</c></para>
        /// <para>The BELLATIA subnet where ESX hosts can connect to the BELLATIA network for support and maintenance.</para>
        /// </remarks>
        [JsiiProperty(name: "serviceAccessSubnetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ServiceAccessSubnetId
        {
            // Required, with no default body; the interface itself places no rule on its content.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.SiteId</c></para>
        /// <para>The partner-assigned Broadcom site ID for the environment.</para>
        /// </remarks>
        [JsiiProperty(name: "siteId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string SiteId
        {
            // Required, with no default body.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.TermsAccepted</c></para>
        /// <para>Terms and conditions must be set to "True."</para>
        /// </remarks>
        [JsiiProperty(name: "termsAccepted", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false)]
        object TermsAccepted
        {
            // Required; typed object so that either a bool or a token fits.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VcfHostnames</c></para>
        /// <para>The VCenter hostname for the environment.</para>
        /// </remarks>
        [JsiiProperty(name: "vcfHostnames", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.VcfHostnamesProperty\"}]}}", isOverride: false)]
        object VcfHostnames
        {
            // Required; typed object so that either a token or a hostnames value fits.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VcfVersion</c></para>
        /// <para>The environment's VCF version. For environments created with API version 2025-02-03 or later, the version will be discovered on creation.</para>
        /// </remarks>
        [JsiiProperty(name: "vcfVersion", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string VcfVersion
        {
            // Required, with no default body.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VpcId</c></para>
        /// <para>The VPC associated with the environment.</para>
        /// </remarks>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string VpcId
        {
            // Required, with no default body.
            get;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.EnvironmentName</c></para>
        /// <para>The name of the environment.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string EnvironmentName
        {
            // Optional members have a default getter returning null, so an implementer may omit
            // them. An omitted member reads as null, the same as an unset value.
            get => null;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.Hosts</c></para>
        /// <para>A list of hosts supplied during environment creation.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "hosts", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.HostInfoForCreateProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        object Hosts
        {
            // Default null means "no hosts given"; an implementer that overrides this may return a
            // token or an array of host entries.
            get => null;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.InitialVlans</c></para>
        /// <para>Contains the initial vlan configuration for the environment for VLANs: Management, VMotion, VSAN, Edge, VTEP and Expansion.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "initialVlans", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.InitialVlansProperty\"}]}}", isOptional: true, isOverride: false)]
        object InitialVlans
        {
            // Default null leaves the initial VLANs unset.
            get => null;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.KmsKeyId</c></para>
        /// <para>The KMS Key ID for the environment.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string KmsKeyId
        {
            // Default null leaves the key unset.
            get => null;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ServiceAccessSecurityGroups</c></para>
        /// <para>Service access security groups.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceAccessSecurityGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ServiceAccessSecurityGroupsProperty\"}]}}", isOptional: true, isOverride: false)]
        object ServiceAccessSecurityGroups
        {
            // Default null leaves the security groups unset.
            get => null;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.Tags</c></para>
        /// <para>Metadata that you can assign to help organize the resources that you create.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        ICfnTag[] Tags
        {
            // Default null means no tags, which is distinct from an empty array.
            get => null;
        }

        /// <summary>A proxy class for <see cref="Amazon.CDK.BELLATIA.EVS.ICfnEnvironmentProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironmentProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EVS.ICfnEnvironmentProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference to an object held on the other
            /// side; the private constructor keeps other code from building one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ConnectivityInfo</c></para>
            /// <para>Describes connectivity information for a VCF environment.</para>
            /// </remarks>
            [JsiiProperty(name: "connectivityInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ConnectivityInfoProperty\"}]}}", isOverride: false)]
            public object ConnectivityInfo
            {
                // Each getter asks the runtime for the property that matches its JsiiProperty
                // name, so renaming the attribute name would break the lookup. The proxy keeps no
                // local copy.
                get => GetInstanceProperty<object>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.LicenseInfo</c></para>
            /// <para>The VCF license keys provided by the BELLATIA Customer.</para>
            /// </remarks>
            [JsiiProperty(name: "licenseInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.LicenseInfoProperty\"}]}}", isOverride: false)]
            public object LicenseInfo
            {
                // Read from the runtime on each access, like every getter in this proxy.
                get => GetInstanceProperty<object>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ServiceAccessSubnetId</c></para>
            /// <para>The BELLATIA subnet where ESX hosts can connect to the BELLATIA network for support and maintenance.</para>
            /// </remarks>
            [JsiiProperty(name: "serviceAccessSubnetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ServiceAccessSubnetId
            {
                // Read from the runtime as a string on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.SiteId</c></para>
            /// <para>The partner-assigned Broadcom site ID for the environment.</para>
            /// </remarks>
            [JsiiProperty(name: "siteId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string SiteId
            {
                // Read from the runtime as a string on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.TermsAccepted</c></para>
            /// <para>Terms and conditions must be set to "True."</para>
            /// </remarks>
            [JsiiProperty(name: "termsAccepted", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false)]
            public object TermsAccepted
            {
                // Returned as object because the runtime value may be a bool or a token.
                get => GetInstanceProperty<object>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VcfHostnames</c></para>
            /// <para>The VCenter hostname for the environment.</para>
            /// </remarks>
            [JsiiProperty(name: "vcfHostnames", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.VcfHostnamesProperty\"}]}}", isOverride: false)]
            public object VcfHostnames
            {
                // Read from the runtime on each access.
                get => GetInstanceProperty<object>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VcfVersion</c></para>
            /// <para>The environment's VCF version. For environments created with API version 2025-02-03 or later, the version will be discovered on creation.</para>
            /// </remarks>
            [JsiiProperty(name: "vcfVersion", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string VcfVersion
            {
                // Read from the runtime as a string on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VpcId</c></para>
            /// <para>The VPC associated with the environment.</para>
            /// </remarks>
            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string VpcId
            {
                // Read from the runtime as a string on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.EnvironmentName</c></para>
            /// <para>The name of the environment.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string EnvironmentName
            {
                // The proxy overrides the interface default, so this optional value comes from the
                // runtime rather than being the built-in null.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.Hosts</c></para>
            /// <para>A list of hosts supplied during environment creation.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "hosts", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.HostInfoForCreateProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
            public object Hosts
            {
                // Returned as object because the runtime value may be a token or an array of
                // entries.
                get => GetInstanceProperty<object>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.InitialVlans</c></para>
            /// <para>Contains the initial vlan configuration for the environment for VLANs: Management, VMotion, VSAN, Edge, VTEP and Expansion.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "initialVlans", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.InitialVlansProperty\"}]}}", isOptional: true, isOverride: false)]
            public object InitialVlans
            {
                // Overrides the default null getter and reads the value from the runtime.
                get => GetInstanceProperty<object>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.KmsKeyId</c></para>
            /// <para>The KMS Key ID for the environment.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string KmsKeyId
            {
                // Overrides the default null getter and reads the value from the runtime.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ServiceAccessSecurityGroups</c></para>
            /// <para>Service access security groups.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "serviceAccessSecurityGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ServiceAccessSecurityGroupsProperty\"}]}}", isOptional: true, isOverride: false)]
            public object ServiceAccessSecurityGroups
            {
                // Overrides the default null getter and reads the value from the runtime.
                get => GetInstanceProperty<object>()!;
            }

            /// <remarks>
            /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
            /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.Tags</c></para>
            /// <para>Metadata that you can assign to help organize the resources that you create.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                // Asked for as a tag array to match the array type declared in the attribute.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>()!;
            }
        }
    }
}
