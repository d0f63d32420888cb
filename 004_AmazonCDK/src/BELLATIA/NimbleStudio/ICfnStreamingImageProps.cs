/*
 * Declares the inputs for defining a CfnStreamingImage: an EC2 image id, a name and a studio id
 * are required, while a description and a string-to-string tag map are optional and default to
 * null. A .NET implementation supplies the values directly. A JavaScript-side object is exposed
 * through the nested _Proxy, which reads every value from that object through the jsii runtime on
 * each access.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    /// <summary>Properties for defining a `CfnStreamingImage`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStreamingImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStreamingImageProps")]
    public interface ICfnStreamingImageProps
    {
        /// <summary>
        /// Member order does not matter for marshalling, because each value is keyed by the name in
        /// its JsiiProperty attribute. That is why the optional description can sit before the
        /// required members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiProperty(name: "ec2ImageId", typeJson: "{\"primitive\":\"string\"}")]
        string Ec2ImageId
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "studioId", typeJson: "{\"primitive\":\"string\"}")]
        string StudioId
        {
            get;
        }

        /// <summary>
        /// Tags use a map collection of strings, so they arrive as a dictionary from key to value
        /// rather than as an array of tag objects, and duplicate keys cannot occur.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnStreamingImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStreamingImageProps")]
        internal sealed class _Proxy : DeputyBase, ICfnStreamingImageProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "ec2ImageId", typeJson: "{\"primitive\":\"string\"}")]
            public string Ec2ImageId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "studioId", typeJson: "{\"primitive\":\"string\"}")]
            public string StudioId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                // The nullable type argument lets an unset tag map come back as null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
