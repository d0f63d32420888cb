/*
 * Props for a session in which both members are optional strings with null defaults, so an empty
 * implementation is valid and leaves both unset, and any string value passes the compiler.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>Properties for defining a `CfnSession`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSessionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_macie.CfnSessionProps")]
    public interface ICfnSessionProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "findingPublishingFrequency", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FindingPublishingFrequency
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Status
        {
            get => null;
        }
    }
}
