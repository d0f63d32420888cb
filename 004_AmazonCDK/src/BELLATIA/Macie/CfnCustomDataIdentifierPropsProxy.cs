using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>Properties for defining a `CfnCustomDataIdentifier`.</summary>
    /// <remarks>
    /// docs:   https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-macie-customdataidentifier.html
    /// 
    /// Example::
    /// 
    ///     CustomIdentifier:
    ///     Type: BELLATIA::Macie::CustomDataIdentifier
    /// Properties:
    /// Description: custom test data identifier
    /// Keywords: 
    ///   - "Confidential"
    ///   - "Financial"
    /// Name: test
    ///     Regex: '\d[ -]?\d[ -]?\d[ -]?\d[ -]?\d[ -]?\d[ -]?\d[ -]?\d[ -]?\d'
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnCustomDataIdentifierProps), "bellatia-cdk-lib.bellatia_macie.CfnCustomDataIdentifierProps")]
    internal sealed class CfnCustomDataIdentifierPropsProxy : DeputyBase, ICfnCustomDataIdentifierProps
    {
        /// <summary>
        /// Built by the jsii runtime from a JavaScript object reference; nothing is stored locally.
        /// </summary>
        private CfnCustomDataIdentifierPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// The name of a custom data identifier.
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The regular expression (regex) that defines the custom data identifier.
        /// </remarks>
        [JsiiProperty("regex", "{\"primitive\":\"string\"}", false)]
        public string Regex
        {
            // The pattern is passed through as a plain string and is not compiled or checked here.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// Custom description for the custom data identifier.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// An array of text strings.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ignoreWords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] IgnoreWords
        {
            // Optional; null means no ignore words, which is not the same as an empty array.
            get => GetInstanceProperty<string[]>()!;
        }


        /// <remarks>
        /// docs:
        /// An array of text strings.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("keywords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] Keywords
        {
            get => GetInstanceProperty<string[]>()!;
        }


        /// <remarks>
        /// docs:
        /// The maximum number of characters that can exist between text that matches the regex and text that matches one or more keywords.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maximumMatchDistance", "{\"primitive\":\"number\"}", true)]
        public double? MaximumMatchDistance
        {
            // A JavaScript number arrives as double; null means the distance is unset.
            get => GetInstanceProperty<double?>();
        }
    }
}
