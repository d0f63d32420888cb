/*
 * Presents network interface properties, held by a JavaScript object behind jsii, as a read-only
 * .NET object. Only SubnetId is required. Numeric fields come back as nullable double, and boolean
 * or list fields that may contain tokens come back as object. Callers must test their runtime
 * type. Each getter calls GetInstanceProperty and the proxy stores nothing.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInterface`.</summary>
    [JsiiTypeProxy(typeof(ICfnNetworkInterfaceProps), "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterfaceProps")]
    internal sealed class CfnNetworkInterfacePropsProxy : DeputyBase, BELLATIA.EC2.ICfnNetworkInterfaceProps
    {
        /// <summary>
        /// Private; the jsii runtime wraps a ByRefValue handle to the JavaScript object here.
        /// </summary>
        private CfnNetworkInterfacePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.SubnetId`.</summary>
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false, false)]
        public string SubnetId
        {
            // The only required property; the ! performs no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            // Optional; null when absent.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.GroupSet`.</summary>
        [JsiiOptional]
        [JsiiProperty("groupSet", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? GroupSet
        {
            // Array of plain strings; null rather than empty when not given.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.InterfaceType`.</summary>
        [JsiiOptional]
        [JsiiProperty("interfaceType", "{\"primitive\":\"string\"}", true, false)]
        public string? InterfaceType
        {
            // Optional string; null when absent.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.Ipv6AddressCount`.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6AddressCount", "{\"primitive\":\"number\"}", true, false)]
        public double? Ipv6AddressCount
        {
            // jsii number as double?, so a count of 2 reads as 2.0 and an omitted count as null.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.Ipv6Addresses`.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6Addresses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterface.InstanceIpv6AddressProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Ipv6Addresses
        {
            // Outer union: either one IResolvable token for the whole list, or an array whose
            // elements are each an InstanceIpv6AddressProperty or a token. So the object may be a
            // token or an array with mixed entries.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.PrivateIpAddress`.</summary>
        [JsiiOptional]
        [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", true, false)]
        public string? PrivateIpAddress
        {
            // Single optional address; separate from the PrivateIpAddresses list below.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.PrivateIpAddresses`.</summary>
        [JsiiOptional]
        [JsiiProperty("privateIpAddresses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterface.PrivateIpAddressSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? PrivateIpAddresses
        {
            // Same shape as Ipv6Addresses but with PrivateIpAddressSpecificationProperty elements;
            // it can be a whole-list token or an array of structs and tokens.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.SecondaryPrivateIpAddressCount`.</summary>
        [JsiiOptional]
        [JsiiProperty("secondaryPrivateIpAddressCount", "{\"primitive\":\"number\"}", true, false)]
        public double? SecondaryPrivateIpAddressCount
        {
            // Nullable double; null when omitted, and 3 reads as 3.0.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.SourceDestCheck`.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceDestCheck", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? SourceDestCheck
        {
            // Either a boolean or an IResolvable token, hence object; check with is bool before
            // use.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInterface.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array; null when no tags were given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
