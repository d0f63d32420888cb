/*
 * Lists the props for an image builder component. Name, platform and version are required strings.
 * Change description, data, description, KMS key, supported OS versions, tags and URI are
 * optional. Every optional member has a default getter returning null, so an implementer overrides
 * only what it sets. The interface declares no nested proxy type.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <summary>Properties for defining a `CfnComponent`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnComponentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_imagebuilder.CfnComponentProps")]
    public interface ICfnComponentProps
    {
        /// <summary>
        /// Required members have no default getter, so each implementer must return them.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        System.String Name
        {
            get;
        }

        [JsiiProperty(name: "platform", typeJson: "{\"primitive\":\"string\"}")]
        System.String Platform
        {
            get;
        }

        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        System.String Version
        {
            get;
        }

        [JsiiProperty(name: "changeDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? ChangeDescription
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Data and Uri are both optional strings; this interface does not enforce whether one,
        /// both or neither is set.
        /// </summary>
        [JsiiProperty(name: "data", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? Data
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Kept as a plain string, with no format check in this interface.
        /// </summary>
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? KmsKeyId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of strings in the metadata; null leaves the list unsupplied.
        /// </summary>
        [JsiiProperty(name: "supportedOsVersions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        System.String[]? SupportedOsVersions
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike the storage configuration tags, which are an array of ICfnTag, these tags are a
        /// string-to-string map, as the typeJson kind map records.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string>? Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? Uri
        {
            get
            {
                return null;
            }
        }
    }
}
