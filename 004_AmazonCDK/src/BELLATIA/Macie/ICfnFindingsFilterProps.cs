/*
 * Props contract for a findings filter. FindingCriteria and Name are required, while Action,
 * Description and Position default to null when an implementer does not supply them.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>Properties for defining a `CfnFindingsFilter`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFindingsFilterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_macie.CfnFindingsFilterProps")]
    public interface ICfnFindingsFilterProps
    {
        /// <summary>
        /// Typed as object because the typeJson is a union: either a FindingCriteriaProperty struct
        /// or an IResolvable token is accepted, and the compiler does not check which one was
        /// given.
        /// </summary>
        [JsiiProperty(name: "findingCriteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_macie.CfnFindingsFilter.FindingCriteriaProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object FindingCriteria
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Action
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// A double; null leaves the position unset, which differs from 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "position", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Position
        {
            get => null;
        }
    }
}
