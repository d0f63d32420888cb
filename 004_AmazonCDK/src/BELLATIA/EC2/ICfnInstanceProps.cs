/*
 * Describes the optional input values of a `BELLATIA::EC2::Instance` as a jsii-mapped interface,
 * so that .NET code and the jsii runtime can exchange the same set of properties. Every interface
 * property has a default body that returns null, so an implementer overrides only the values it
 * sets, and any property it leaves alone reads as null. Each JsiiProperty attribute pairs the C#
 * member with a camel-case jsii name, a JSON type descriptor and a true flag that marks it
 * optional. The C# type follows the descriptor: strings, a nullable double for the one number,
 * string arrays, a tag array, and object wherever a union allows either a concrete shape or an
 * IResolvable token. The nested _Proxy reads values that live on the jsii side: it wraps an object
 * reference, and each getter fetches its value through DeputyBase only when asked.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::Instance`.</summary>
    [JsiiInterface(typeof(ICfnInstanceProps), "bellatia-cdk-lib.bellatia_ec2.CfnInstanceProps")]
    public interface ICfnInstanceProps
    {
        /// <summary>`BELLATIA::EC2::Instance.AdditionalInfo`.</summary>
        [JsiiOptional]
        [JsiiProperty("additionalInfo", "{\"primitive\":\"string\"}", true)]
        string AdditionalInfo => null;

        /// <summary>`BELLATIA::EC2::Instance.Affinity`.</summary>
        [JsiiOptional]
        [JsiiProperty("affinity", "{\"primitive\":\"string\"}", true)]
        string Affinity => null;

        /// <summary>`BELLATIA::EC2::Instance.AvailabilityZone`.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        string AvailabilityZone => null;

        /// <summary>`BELLATIA::EC2::Instance.BlockDeviceMappings`.</summary>
        [JsiiOptional]
        [JsiiProperty("blockDeviceMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.BlockDeviceMappingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object BlockDeviceMappings => null;

        /// <summary>`BELLATIA::EC2::Instance.CpuOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("cpuOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.CpuOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object CpuOptions => null;

        /// <summary>`BELLATIA::EC2::Instance.CreditSpecification`.</summary>
        [JsiiOptional]
        [JsiiProperty("creditSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.CreditSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object CreditSpecification => null;

        /// <summary>`BELLATIA::EC2::Instance.DisableApiTermination`.</summary>
        [JsiiOptional]
        [JsiiProperty("disableApiTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object DisableApiTermination => null;

        /// <summary>`BELLATIA::EC2::Instance.EbsOptimized`.</summary>
        [JsiiOptional]
        [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object EbsOptimized => null;

        /// <summary>`BELLATIA::EC2::Instance.ElasticGpuSpecifications`.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticGpuSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.ElasticGpuSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object ElasticGpuSpecifications => null;

        /// <summary>`BELLATIA::EC2::Instance.ElasticInferenceAccelerators`.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticInferenceAccelerators", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.ElasticInferenceAcceleratorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object ElasticInferenceAccelerators => null;

        /// <summary>`BELLATIA::EC2::Instance.EnclaveOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("enclaveOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.EnclaveOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object EnclaveOptions => null;

        /// <summary>`BELLATIA::EC2::Instance.HibernationOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("hibernationOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.HibernationOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object HibernationOptions => null;

        /// <summary>`BELLATIA::EC2::Instance.HostId`.</summary>
        [JsiiOptional]
        [JsiiProperty("hostId", "{\"primitive\":\"string\"}", true)]
        string HostId => null;

        /// <summary>`BELLATIA::EC2::Instance.HostResourceGroupArn`.</summary>
        [JsiiOptional]
        [JsiiProperty("hostResourceGroupArn", "{\"primitive\":\"string\"}", true)]
        string HostResourceGroupArn => null;

        /// <summary>`BELLATIA::EC2::Instance.IamInstanceProfile`.</summary>
        [JsiiOptional]
        [JsiiProperty("iamInstanceProfile", "{\"primitive\":\"string\"}", true)]
        string IamInstanceProfile => null;

        /// <summary>`BELLATIA::EC2::Instance.ImageId`.</summary>
        [JsiiOptional]
        [JsiiProperty("imageId", "{\"primitive\":\"string\"}", true)]
        string ImageId => null;

        /// <summary>`BELLATIA::EC2::Instance.InstanceInitiatedShutdownBehavior`.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceInitiatedShutdownBehavior", "{\"primitive\":\"string\"}", true)]
        string InstanceInitiatedShutdownBehavior => null;

        /// <summary>`BELLATIA::EC2::Instance.InstanceType`.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true)]
        string InstanceType => null;

        /// <summary>`BELLATIA::EC2::Instance.Ipv6AddressCount`.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6AddressCount", "{\"primitive\":\"number\"}", true)]
        double? Ipv6AddressCount => null;

        /// <summary>`BELLATIA::EC2::Instance.Ipv6Addresses`.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6Addresses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.InstanceIpv6AddressProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object Ipv6Addresses => null;

        /// <summary>`BELLATIA::EC2::Instance.KernelId`.</summary>
        [JsiiOptional]
        [JsiiProperty("kernelId", "{\"primitive\":\"string\"}", true)]
        string KernelId => null;

        /// <summary>`BELLATIA::EC2::Instance.KeyName`.</summary>
        [JsiiOptional]
        [JsiiProperty("keyName", "{\"primitive\":\"string\"}", true)]
        string KeyName => null;

        /// <summary>`BELLATIA::EC2::Instance.LaunchTemplate`.</summary>
        [JsiiOptional]
        [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.LaunchTemplateSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object LaunchTemplate => null;

        /// <summary>`BELLATIA::EC2::Instance.LicenseSpecifications`.</summary>
        [JsiiOptional]
        [JsiiProperty("licenseSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.LicenseSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object LicenseSpecifications => null;

        /// <summary>`BELLATIA::EC2::Instance.Monitoring`.</summary>
        [JsiiOptional]
        [JsiiProperty("monitoring", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object Monitoring => null;

        /// <summary>`BELLATIA::EC2::Instance.NetworkInterfaces`.</summary>
        [JsiiOptional]
        [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.NetworkInterfaceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object NetworkInterfaces => null;

        /// <summary>`BELLATIA::EC2::Instance.PlacementGroupName`.</summary>
        [JsiiOptional]
        [JsiiProperty("placementGroupName", "{\"primitive\":\"string\"}", true)]
        string PlacementGroupName => null;

        /// <summary>`BELLATIA::EC2::Instance.PrivateIpAddress`.</summary>
        [JsiiOptional]
        [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", true)]
        string PrivateIpAddress => null;

        /// <summary>`BELLATIA::EC2::Instance.RamdiskId`.</summary>
        [JsiiOptional]
        [JsiiProperty("ramdiskId", "{\"primitive\":\"string\"}", true)]
        string RamdiskId => null;

        /// <summary>`BELLATIA::EC2::Instance.SecurityGroupIds`.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[] SecurityGroupIds => null;

        /// <summary>`BELLATIA::EC2::Instance.SecurityGroups`.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[] SecurityGroups => null;

        /// <summary>`BELLATIA::EC2::Instance.SourceDestCheck`.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceDestCheck", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object SourceDestCheck => null;

        /// <summary>`BELLATIA::EC2::Instance.SsmAssociations`.</summary>
        [JsiiOptional]
        [JsiiProperty("ssmAssociations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.SsmAssociationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object SsmAssociations => null;

        /// <summary>`BELLATIA::EC2::Instance.SubnetId`.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
        string SubnetId => null;

        /// <summary>`BELLATIA::EC2::Instance.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        ICfnTag[] Tags => null;

        /// <summary>`BELLATIA::EC2::Instance.Tenancy`.</summary>
        [JsiiOptional]
        [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true)]
        string Tenancy => null;

        /// <summary>`BELLATIA::EC2::Instance.UserData`.</summary>
        [JsiiOptional]
        [JsiiProperty("userData", "{\"primitive\":\"string\"}", true)]
        string UserData => null;

        /// <summary>`BELLATIA::EC2::Instance.Volumes`.</summary>
        [JsiiOptional]
        [JsiiProperty("volumes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.VolumeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object Volumes => null;

        /// <summary>Properties for defining a `BELLATIA::EC2::Instance`.</summary>
        [JsiiTypeProxy(typeof(ICfnInstanceProps), "bellatia-cdk-lib.bellatia_ec2.CfnInstanceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ICfnInstanceProps
        {
            /// <summary>
            /// The constructor is private, so code outside the class can reach it only through
            /// reflection; the JsiiTypeProxy attribute ties this class to the interface for that
            /// purpose. It passes the ByRefValue, a handle to an object that lives on the jsii
            /// side, to DeputyBase, which keeps it for every later property read. The class
            /// declares no fields and no setters of its own, so every value it exposes comes from
            /// that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::EC2::Instance.AdditionalInfo`.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalInfo", "{\"primitive\":\"string\"}", true)]
            public string AdditionalInfo
            {
                // No property name is passed to GetInstanceProperty, so the value to read is
                // identified from this calling property and its JsiiProperty attribute. If the C#
                // name and "additionalInfo" are changed out of step, the read is pointed at a
                // different or missing jsii property.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.Affinity`.</summary>
            [JsiiOptional]
            [JsiiProperty("affinity", "{\"primitive\":\"string\"}", true)]
            public string Affinity
            {
                // Affinity uses a plain string descriptor, so the value is read as a string with
                // no conversion. The getter does no validation of its own and passes on whatever
                // text the jsii object holds, including an empty string.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.AvailabilityZone`.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            public string AvailabilityZone
            {
                // Each access makes a new GetInstanceProperty call, because this class caches
                // nothing. A caller that needs the availability zone several times can read it
                // once and keep the result in a local.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.BlockDeviceMappings`.</summary>
            [JsiiOptional]
            [JsiiProperty("blockDeviceMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.BlockDeviceMappingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object BlockDeviceMappings
            {
                // The descriptor is a two-level union: either one IResolvable token for the whole
                // list, or an array whose elements are each a BlockDeviceMappingProperty or an
                // IResolvable. C# has no union type, so the property is object. A caller must
                // first tell an array apart from a single token, for example two mappings versus
                // one token resolved later, and only then check each element.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.CpuOptions`.</summary>
            [JsiiOptional]
            [JsiiProperty("cpuOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.CpuOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object CpuOptions
            {
                // CpuOptions is a single-value union of CpuOptionsProperty or IResolvable, so the
                // returned object is either the structured options or a token, never a list. Check
                // its type before casting.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.CreditSpecification`.</summary>
            [JsiiOptional]
            [JsiiProperty("creditSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.CreditSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object CreditSpecification
            {
                // This has the same single-value union shape as CpuOptions, here with
                // CreditSpecificationProperty. A direct cast to CreditSpecificationProperty fails
                // when the jsii side holds a token instead.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.DisableApiTermination`.</summary>
            [JsiiOptional]
            [JsiiProperty("disableApiTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object DisableApiTermination
            {
                // The descriptor is a boolean-or-IResolvable union, so the type is object rather
                // than bool?. A literal true or false comes back boxed, while a token stands for a
                // value decided later, and code that needs a bool must handle both cases.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.EbsOptimized`.</summary>
            [JsiiOptional]
            [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object EbsOptimized
            {
                // This is the same boolean-or-token union as DisableApiTermination, so do not cast
                // straight to bool without first checking for a token.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.ElasticGpuSpecifications`.</summary>
            [JsiiOptional]
            [JsiiProperty("elasticGpuSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.ElasticGpuSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object ElasticGpuSpecifications
            {
                // This list union has the same shape as BlockDeviceMappings: the whole value may
                // be one IResolvable, or an array whose elements may each be an
                // ElasticGpuSpecificationProperty or an IResolvable. Even after an array is found,
                // each element still needs its own type check.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.ElasticInferenceAccelerators`.</summary>
            [JsiiOptional]
            [JsiiProperty("elasticInferenceAccelerators", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.ElasticInferenceAcceleratorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object ElasticInferenceAccelerators
            {
                // This uses the same two-level union, with ElasticInferenceAcceleratorProperty as
                // the concrete element type, and is read back as an untyped object.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.EnclaveOptions`.</summary>
            [JsiiOptional]
            [JsiiProperty("enclaveOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.EnclaveOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object EnclaveOptions
            {
                // EnclaveOptions is a single-value union of EnclaveOptionsProperty or IResolvable
                // and is returned as object, so a caller distinguishes the two by type test.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.HibernationOptions`.</summary>
            [JsiiOptional]
            [JsiiProperty("hibernationOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.HibernationOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object HibernationOptions
            {
                // HibernationOptions is a single-value union of HibernationOptionsProperty or
                // IResolvable. It is a structured value or a token, not a boxed boolean like the
                // boolean-or-token members.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.HostId`.</summary>
            [JsiiOptional]
            [JsiiProperty("hostId", "{\"primitive\":\"string\"}", true)]
            public string HostId
            {
                // HostId is a plain string read. The proxy adds no fallback, so the value is
                // whatever the jsii object reports for "hostId".
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.HostResourceGroupArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("hostResourceGroupArn", "{\"primitive\":\"string\"}", true)]
            public string HostResourceGroupArn
            {
                // HostResourceGroupArn is typed as a plain string, so this getter does not check
                // any ARN format and returns the text as read.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.IamInstanceProfile`.</summary>
            [JsiiOptional]
            [JsiiProperty("iamInstanceProfile", "{\"primitive\":\"string\"}", true)]
            public string IamInstanceProfile
            {
                // IamInstanceProfile is a plain string. Unlike the union members, it can be used
                // directly without a type test.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.ImageId`.</summary>
            [JsiiOptional]
            [JsiiProperty("imageId", "{\"primitive\":\"string\"}", true)]
            public string ImageId
            {
                // ImageId is a string read. The interface default is null, and this proxy adds no
                // default of its own.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.InstanceInitiatedShutdownBehavior`.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceInitiatedShutdownBehavior", "{\"primitive\":\"string\"}", true)]
            public string InstanceInitiatedShutdownBehavior
            {
                // InstanceInitiatedShutdownBehavior is a free-form string in the descriptor, so
                // the getter does not limit it to any set of allowed values.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.InstanceType`.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true)]
            public string InstanceType
            {
                // InstanceType is likewise a plain string with no enum mapping in this class, so a
                // new instance type name needs no change here.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.Ipv6AddressCount`.</summary>
            [JsiiOptional]
            [JsiiProperty("ipv6AddressCount", "{\"primitive\":\"number\"}", true)]
            public double? Ipv6AddressCount
            {
                // This is the only numeric property: the jsii "number" primitive maps to double?,
                // so a count of 2 arrives as 2.0, and null means no value. A caller that wants an
                // int must convert, and must decide how to treat a fraction such as 1.5, which the
                // type allows.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>`BELLATIA::EC2::Instance.Ipv6Addresses`.</summary>
            [JsiiOptional]
            [JsiiProperty("ipv6Addresses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.InstanceIpv6AddressProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Ipv6Addresses
            {
                // This list union has InstanceIpv6AddressProperty elements. It is read
                // independently of Ipv6AddressCount, and the proxy never compares the two.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.KernelId`.</summary>
            [JsiiOptional]
            [JsiiProperty("kernelId", "{\"primitive\":\"string\"}", true)]
            public string KernelId
            {
                // KernelId is a plain string read, passed through unchanged.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.KeyName`.</summary>
            [JsiiOptional]
            [JsiiProperty("keyName", "{\"primitive\":\"string\"}", true)]
            public string KeyName
            {
                // KeyName is a plain string read, passed through unchanged.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.LaunchTemplate`.</summary>
            [JsiiOptional]
            [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.LaunchTemplateSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object LaunchTemplate
            {
                // LaunchTemplate is a single-value union of LaunchTemplateSpecificationProperty or
                // IResolvable, returned as object. The proxy does not merge template values into
                // the other properties.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.LicenseSpecifications`.</summary>
            [JsiiOptional]
            [JsiiProperty("licenseSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.LicenseSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object LicenseSpecifications
            {
                // LicenseSpecifications is a list union of LicenseSpecificationProperty or
                // IResolvable elements, where the whole list may also be a single token.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.Monitoring`.</summary>
            [JsiiOptional]
            [JsiiProperty("monitoring", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Monitoring
            {
                // Monitoring is a boolean-or-token union, so it comes back either as a boxed bool
                // or as an IResolvable.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.NetworkInterfaces`.</summary>
            [JsiiOptional]
            [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.NetworkInterfaceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object NetworkInterfaces
            {
                // NetworkInterfaces is a list union with NetworkInterfaceProperty elements. It is
                // returned as read, with no cross-check against SubnetId, PrivateIpAddress or the
                // security group lists.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.PlacementGroupName`.</summary>
            [JsiiOptional]
            [JsiiProperty("placementGroupName", "{\"primitive\":\"string\"}", true)]
            public string PlacementGroupName
            {
                // PlacementGroupName is a plain string read.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.PrivateIpAddress`.</summary>
            [JsiiOptional]
            [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", true)]
            public string PrivateIpAddress
            {
                // PrivateIpAddress is a plain string. No address parsing happens here, so an IPv4
                // or IPv6 literal arrives as the same text.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.RamdiskId`.</summary>
            [JsiiOptional]
            [JsiiProperty("ramdiskId", "{\"primitive\":\"string\"}", true)]
            public string RamdiskId
            {
                // RamdiskId is a plain string read, passed through unchanged.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.SecurityGroupIds`.</summary>
            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] SecurityGroupIds
            {
                // The descriptor is a string array with no IResolvable branch, so the property is
                // typed string[] directly. The interface default for this member is null, so check
                // for null before iterating.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>`BELLATIA::EC2::Instance.SecurityGroups`.</summary>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] SecurityGroups
            {
                // This has the same descriptor as SecurityGroupIds but reads the separate jsii
                // name "securityGroups". The two lists are independent, and the proxy never merges
                // them.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>`BELLATIA::EC2::Instance.SourceDestCheck`.</summary>
            [JsiiOptional]
            [JsiiProperty("sourceDestCheck", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object SourceDestCheck
            {
                // SourceDestCheck is a boolean-or-token union, returned as object, so a caller
                // must test for a boxed bool before using it as one.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.SsmAssociations`.</summary>
            [JsiiOptional]
            [JsiiProperty("ssmAssociations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.SsmAssociationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object SsmAssociations
            {
                // SsmAssociations is a two-level list union with SsmAssociationProperty elements.
                // The outer value may be a token, and each element of an array may be one too.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::EC2::Instance.SubnetId`.</summary>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            public string SubnetId
            {
                // SubnetId is a plain string read, with no check against the network interface
                // settings.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // The descriptor lists CfnTag elements, surfaced as ICfnTag[]. Unlike the other
                // lists it has no IResolvable alternative, so each element is a concrete tag
                // object, but the array itself can still be null.
                get => GetInstanceProperty<ICfnTag[]>();
            }

            /// <summary>`BELLATIA::EC2::Instance.Tenancy`.</summary>
            [JsiiOptional]
            [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true)]
            public string Tenancy
            {
                // Tenancy is a free-form string in the descriptor, with no set of allowed values
                // enforced here.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.UserData`.</summary>
            [JsiiOptional]
            [JsiiProperty("userData", "{\"primitive\":\"string\"}", true)]
            public string UserData
            {
                // UserData is a plain string. This getter applies no encoding or decoding of its
                // own, so any format the text must follow is left to the caller.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::EC2::Instance.Volumes`.</summary>
            [JsiiOptional]
            [JsiiProperty("volumes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance.VolumeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Volumes
            {
                // Volumes is a list union with VolumeProperty elements. When a property is added
                // to the interface, add a matching getter in this proxy; otherwise calls through
                // the interface use the default body and return null instead of reading the jsii
                // value.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
