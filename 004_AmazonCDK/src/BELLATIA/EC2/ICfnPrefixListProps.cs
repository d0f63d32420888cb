/*
 * Exposes prefix list properties to the jsii runtime: three required getters and two optional ones
 * that default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnPrefixList`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPrefixListProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnPrefixListProps")]
    public interface ICfnPrefixListProps
    {
        [JsiiProperty(name: "addressFamily", typeJson: "{\"primitive\":\"string\"}")]
        string AddressFamily
        {
            get;
        }

        /// <summary>
        /// A jsii number, so the count arrives as a double; a limit of 10 is carried as 10.0.
        /// </summary>
        [JsiiProperty(name: "maxEntries", typeJson: "{\"primitive\":\"number\"}")]
        double MaxEntries
        {
            get;
        }

        [JsiiProperty(name: "prefixListName", typeJson: "{\"primitive\":\"string\"}")]
        string PrefixListName
        {
            get;
        }

        /// <summary>
        /// Either a single IResolvable or an array whose elements are each an EntryProperty or an
        /// IResolvable. Declaring it as object lets one getter return any of these, so readers must
        /// check the runtime type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "entries", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnPrefixList.EntryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Entries
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
