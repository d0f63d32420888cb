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
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_evs.CfnEnvironmentProps")]
    public class CfnEnvironmentProps : ICfnEnvironmentProps
    {
        /// <summary>
        /// Union-typed properties keep their value in a plain object field so the setter can check
        /// the type first. String and array properties have no check and use auto-properties.
        /// </summary>
        private object _connectivityInfo;

        private object _licenseInfo;

        private object _termsAccepted;

        private object _vcfHostnames;

        private object _hosts;

        private object _initialVlans;

        private object _serviceAccessSecurityGroups;

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ConnectivityInfo</c></para>
        /// <para>Describes connectivity information for a VCF environment.</para>
        /// </remarks>
        [JsiiProperty(name: "connectivityInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ConnectivityInfoProperty\"}]}}", isOverride: false)]
        public object ConnectivityInfo
        {
            get => _connectivityInfo;
            set
            {
                // When runtime type checking is on, null fails this test because it matches none
                // of the allowed types, so this required property cannot be set to null. With
                // checking off, any value, including null, is stored.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IConnectivityInfoProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is tested first so the message can say "received null" without calling
                    // GetType on a null reference.
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IConnectivityInfoProperty).FullName}; received null", "value");
                    }
                    
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IConnectivityInfoProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                
                _connectivityInfo = value;
            }
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.LicenseInfo</c></para>
        /// <para>The VCF license keys provided by the BELLATIA Customer.</para>
        /// </remarks>
        [JsiiProperty(name: "licenseInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.LicenseInfoProperty\"}]}}", isOverride: false)]
        public object LicenseInfo
        {
            get => _licenseInfo;
            set
            {
                // Same rule as ConnectivityInfo: a token, a license info value or an anonymous
                // runtime object; null throws only while runtime checking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.EVS.CfnEnvironment.ILicenseInfoProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.ILicenseInfoProperty).FullName}; received null", "value");
                    }
                    
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.ILicenseInfoProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                
                _licenseInfo = value;
            }
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.ServiceAccessSubnetId</c></para>
        /// <para>The BELLATIA subnet where ESX hosts can connect to the BELLATIA network for support and maintenance.</para>
        /// </remarks>
        [JsiiProperty(name: "serviceAccessSubnetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string ServiceAccessSubnetId
        {
            // Strings are stored without any check, so null or an empty string is accepted here
            // even though the property is required.
            get;
            set;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.SiteId</c></para>
        /// <para>The partner-assigned Broadcom site ID for the environment.</para>
        /// </remarks>
        [JsiiProperty(name: "siteId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string SiteId
        {
            get;
            set;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.TermsAccepted</c></para>
        /// <para>Terms and conditions must be set to "True."</para>
        /// </remarks>
        [JsiiProperty(name: "termsAccepted", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false)]
        public object TermsAccepted
        {
            get => _termsAccepted;
            set
            {
                // The empty branch accepts a bool, a token or an anonymous runtime object. Only
                // the type is checked, so false is stored as readily as true.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if(value is bool || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable)
                    {
                    }
                    else
                    {
                        // Null is rejected because the property is required, but only while
                        // runtime checking is on.
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received null", "value");
                        }
                        
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                
                _termsAccepted = value;
            }
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VcfHostnames</c></para>
        /// <para>The VCenter hostname for the environment.</para>
        /// </remarks>
        [JsiiProperty(name: "vcfHostnames", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironment.VcfHostnamesProperty\"}]}}", isOverride: false)]
        public object VcfHostnames
        {
            get => _vcfHostnames;
            set
            {
                // Null throws here for the same reason as the other required unions; a rejected
                // value leaves the earlier field value in place.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IVcfHostnamesProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IVcfHostnamesProperty).FullName}; received null", "value");
                    }
                    
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IVcfHostnamesProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                
                _vcfHostnames = value;
            }
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VcfVersion</c></para>
        /// <para>The environment's VCF version. For environments created with API version 2025-02-03 or later, the version will be discovered on creation.</para>
        /// </remarks>
        [JsiiProperty(name: "vcfVersion", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string VcfVersion
        {
            // Stored unchecked like the other strings; there is no format check on the version
            // text.
            get;
            set;
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: Yes
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.VpcId</c></para>
        /// <para>The VPC associated with the environment.</para>
        /// </remarks>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string VpcId
        {
            get;
            set;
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
            // Optional and unchecked; an unset name stays null.
            get;
            set;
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
            get => _hosts;
            set
            {
                // A token stands in for the whole list and is stored unchecked. Anything else must
                // be an array whose elements are each checked below.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // A non-array value gives null from this cast and falls to the else branch, so
                    // only real object arrays get per-element checks. Other collection types such
                    // as lists are rejected there.
                    object[] __arrValue = value as object[];
                    if(__arrValue != null)
                    {
                        for(var __iValue = 0; __iValue < __arrValue.Length; __iValue++)
                        {
                            object __element = __arrValue[__iValue];
                            // Each element must itself be a token, a host entry or an anonymous
                            // runtime object; the first element that fails stops the loop and
                            // nothing is stored.
                            if(!(__element is IResolvable || __element is Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IHostInfoForCreateProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null inside the array is rejected even though a null for the
                                // whole property is accepted, so an array with a gap fails while
                                // leaving Hosts unset does not.
                                if(__element == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{__iValue}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IHostInfoForCreateProperty).FullName}; received null", "value");
                                }
                                
                                // Only reached for an element that is non-null and of a type
                                // outside the union, so GetType cannot fail here; the message
                                // carries the element's index, e.g. "value[2]".
                                throw new System.ArgumentException($"Expected {"value"}[{__iValue}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IHostInfoForCreateProperty).FullName}; received {__arrValue[__iValue].GetType().FullName}", "value");
                            }
                        }
                    }
                    else
                    {
                        // Null passes here because Hosts is optional, and an anonymous runtime
                        // object passes whole without any element check.
                        if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                
                _hosts = value;
            }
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
            get => _initialVlans;
            set
            {
                // Unlike the required object properties, a trailing null test lets this optional
                // property be cleared, so the null-specific message is never needed and GetType in
                // the message cannot meet null.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IInitialVlansProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IInitialVlansProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                
                _initialVlans = value;
            }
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
            // Stored as given, with no check of the key identifier format; null means the property
            // is left unset.
            get;
            set;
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
            get => _serviceAccessSecurityGroups;
            set
            {
                // Null is accepted because the property is optional; any other value outside the
                // union throws, and the field keeps its old value.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IServiceAccessSecurityGroupsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IServiceAccessSecurityGroupsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                
                _serviceAccessSecurityGroups = value;
            }
        }

        /// <remarks>
        /// <strong>CloudFormation</strong>: <c>UserGuide</c>: Required: No
        /// <para><strong>CloudFormation</strong>: <c>BELLATIA::EVS::Environment.Tags</c></para>
        /// <para>Metadata that you can assign to help organize the resources that you create.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags
        {
            // Typed as a plain tag array, so no token is accepted and the compiler checks the
            // element type; null and empty arrays are both stored unchanged.
            get;
            set;
        }
    }
}
