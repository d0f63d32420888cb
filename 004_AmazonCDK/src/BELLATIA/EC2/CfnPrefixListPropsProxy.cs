/*
 * Read-only .NET view of prefix list properties held in a jsii JavaScript object. The address
 * family, max entries and name are required. Entries and tags are optional. Entries is a union and
 * comes back as object. All values are read through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnPrefixList`.</summary>
    [JsiiTypeProxy(typeof(ICfnPrefixListProps), "bellatia-cdk-lib.bellatia_ec2.CfnPrefixListProps")]
    internal sealed class CfnPrefixListPropsProxy : DeputyBase, BELLATIA.EC2.ICfnPrefixListProps
    {
        /// <summary>
        /// Used by the jsii runtime to wrap a ByRefValue; private to user code.
        /// </summary>
        private CfnPrefixListPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::PrefixList.AddressFamily`.</summary>
        [JsiiProperty("addressFamily", "{\"primitive\":\"string\"}", false, false)]
        public string AddressFamily
        {
            // Required string; ! is compile-time only.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::PrefixList.MaxEntries`.</summary>
        [JsiiProperty("maxEntries", "{\"primitive\":\"number\"}", false, false)]
        public double MaxEntries
        {
            // jsii number carried as double, so a limit of 10 reads as 10.0; the ! has no effect
            // on a value type.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>`BELLATIA::EC2::PrefixList.PrefixListName`.</summary>
        [JsiiProperty("prefixListName", "{\"primitive\":\"string\"}", false, false)]
        public string PrefixListName
        {
            // Required string read from the JavaScript object.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::PrefixList.Entries`.</summary>
        [JsiiOptional]
        [JsiiProperty("entries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnPrefixList.EntryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Entries
        {
            // Either an IResolvable token for the whole list, or an array whose elements are each
            // an EntryProperty or a token; test the runtime type before use.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::EC2::PrefixList.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array; null when omitted.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
