/*
 * Describes the input for a custom data identifier as a jsii interface. Every implementer must
 * supply Name and Regex. The four optional members have default bodies that return null, so a
 * class can leave them out and they count as omitted.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>Properties for defining a `CfnCustomDataIdentifier`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCustomDataIdentifierProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_macie.CfnCustomDataIdentifierProps")]
    public interface ICfnCustomDataIdentifierProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Held as plain text, and this interface applies no pattern check to it.
        /// </summary>
        [JsiiProperty(name: "regex", typeJson: "{\"primitive\":\"string\"}")]
        string Regex
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ignoreWords", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? IgnoreWords
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "keywords", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Keywords
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a whole distance such as 50 arrives as 50.0. Null means
        /// no value was set, which is not the same as 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maximumMatchDistance", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaximumMatchDistance
        {
            get => null;
        }
    }
}
