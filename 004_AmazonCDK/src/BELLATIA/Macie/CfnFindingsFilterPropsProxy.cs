using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>Properties for defining a `CfnFindingsFilter`.</summary>
    /// <remarks>
    /// docs:   https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-macie-findingsfilter.html
    /// 
    /// Example::
    /// 
    ///     Filter:
    ///     Type: BELLATIA::Macie::FindingsFilter
    ///     Properties:
    ///     Action: ARCHIVE
    /// Description: some description
    /// FindingCriteria: 
    ///   Criterion:
    ///     "category":
    ///       "eq":
    ///         - "CLASSIFICATION"
    ///     "classificationDetails.detailedResultsLocation":
    ///       "neq":
    ///         - "some-S3-key-here"  
    /// Name: sample-filter1
    ///     Position: 1
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnFindingsFilterProps), "bellatia-cdk-lib.bellatia_macie.CfnFindingsFilterProps")]
    internal sealed class CfnFindingsFilterPropsProxy : DeputyBase, ICfnFindingsFilterProps
    {
        /// <summary>
        /// The jsii runtime instantiates this proxy from a JavaScript object reference.
        /// </summary>
        private CfnFindingsFilterPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// A collection of attributes that determines which findings to include in—or exclude from—the results that are produced when a findings filter is applied to findings.
        /// </remarks>
        [JsiiProperty("findingCriteria", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_macie.CfnFindingsFilter.FindingCriteriaProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object FindingCriteria
        {
            // Required union; the value may be a FindingCriteriaProperty or an unresolved
            // IResolvable token.
            get => GetInstanceProperty<object>()!;
        }


        /// <remarks>
        /// docs:
        /// A custom name for the findings filter.
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The action that Amazon Macie Classic performs on findings that match the filter's criteria. Valid values are ARCHIVE (suppress, or hide, the findings) or NOOP (don't perform any action on the findings).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("action", "{\"primitive\":\"string\"}", true)]
        public string Action
        {
            // The string is not checked here against the ARCHIVE and NOOP values named in its
            // documentation.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// A custom description of the findings filter.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The position of the findings filter in the list on the Filters page of the Amazon Macie Classic console. All filter positions are unique. If you add a new findings filter with a position that's currently in use, Amazon Macie Classic places the new filter at that position and moves all existing filters down by one position.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("position", "{\"primitive\":\"number\"}", true)]
        public double? Position
        {
            // Optional position as a double; null leaves it unset, and non-integer values are not
            // rejected here.
            get => GetInstanceProperty<double?>();
        }
    }
}
