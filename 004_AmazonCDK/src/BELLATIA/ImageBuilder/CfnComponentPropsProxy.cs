/*
 * Presents a component-properties object that lives on the JavaScript side of a jsii bridge as a
 * .NET ICfnComponentProps. The jsii runtime builds the proxy around a ByRefValue handle. Every
 * getter asks the runtime for the named property on that remote object; no value is kept in a
 * local field. Three members are required and the rest optional, and the attribute flags and
 * nullable return types reflect that split.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <summary>
    /// The attribute ties the interface to the jsii type name. This lets the runtime pick this
    /// class when a value of that type arrives without a concrete .NET class.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnComponentProps), "bellatia-cdk-lib.bellatia_imagebuilder.CfnComponentProps")]
    internal sealed class CfnComponentPropsProxy : DeputyBase, ICfnComponentProps
    {
        /// <summary>
        /// The constructor is private, so only the runtime creates the proxy, by reflection, around
        /// the handle of an existing remote object.
        /// </summary>
        private CfnComponentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public System.String Name
        {
            // The ! only silences the nullable warning and adds no runtime check, so whatever
            // GetInstanceProperty returns is passed through unchanged.
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiProperty("platform", "{\"primitive\":\"string\"}", false)]
        public System.String Platform
        {
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiProperty("version", "{\"primitive\":\"string\"}", false)]
        public System.String Version
        {
            get => GetInstanceProperty<System.String>()!;
        }

        /// <summary>
        /// JsiiOptional and the true flag in JsiiProperty go together with a nullable return type.
        /// Required members instead use a non-nullable type and the ! operator.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("changeDescription", "{\"primitive\":\"string\"}", true)]
        public System.String? ChangeDescription
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("data", "{\"primitive\":\"string\"}", true)]
        public System.String? Data
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public System.String? Description
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
        public System.String? KmsKeyId
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("supportedOsVersions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public System.String[]? SupportedOsVersions
        {
            get => GetInstanceProperty<System.String[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string>? Tags
        {
            // A jsii map with string values is exposed as a string-keyed dictionary. The member is
            // optional, so callers check for null before reading keys.
            get => GetInstanceProperty<IDictionary<string, string>?>();
        }

        [JsiiOptional]
        [JsiiProperty("uri", "{\"primitive\":\"string\"}", true)]
        public System.String? Uri
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
