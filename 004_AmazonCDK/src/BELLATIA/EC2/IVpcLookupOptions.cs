/*
 * Defines the optional filters used to find an existing VPC. Each interface member defaults to
 * null, so an implementer can set any subset of them, including none. The nested proxy answers
 * each filter by reading the matching property from a JavaScript object held by the jsii runtime.
 * System.Collections.Generic is imported only for the Tags dictionary.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for looking up an existing VPC.</summary>
    [JsiiInterface(nativeType: typeof(IVpcLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcLookupOptions")]
    public interface IVpcLookupOptions
    {
        /// <summary>
        /// Null means this filter is not applied, which is different from false. A value of false
        /// asks for a VPC that is not the default one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isDefault", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IsDefault
        {
            get => null;
        }

        /// <summary>
        /// Null means no region was given. The lookup code decides the fallback; this interface
        /// only passes the value through.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Region
        {
            get => null;
        }

        /// <summary>
        /// This string is optional and null when not given. It is passed through unchanged.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroupNameTag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SubnetGroupNameTag
        {
            get => null;
        }

        /// <summary>
        /// The typeJson kind "map" with a string element type means keys and values are both
        /// strings. Null means no tag filter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string> Tags
        {
            get => null;
        }

        /// <summary>
        /// VpcId and VpcName are independent optional strings. Nothing here stops both from being
        /// set, and it is the consumer that decides how they combine.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VpcId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VpcName
        {
            get => null;
        }

        /// <summary>
        /// The runtime uses this proxy when the lookup options object lives in JavaScript and is
        /// passed into .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcLookupOptions")]
        internal sealed class _Proxy : DeputyBase, IVpcLookupOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "isDefault", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IsDefault
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Region
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subnetGroupNameTag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SubnetGroupNameTag
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Tags
            {
                // The JavaScript map comes back as an IDictionary<string, string>. The result is
                // null when the object has no tags.
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VpcId
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VpcName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
