/*
 * Describes the inputs for a BELLATIA::SSM::Association resource as a jsii interface. Name is the
 * only required member and has no default body, so every implementation must supply it. Every
 * other member is optional and defaults to null. The attributes pass isOptional and isOverride as
 * positional arguments.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::Association`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnAssociationProps")]
    public interface ICfnAssociationProps
    {
        /// <summary>
        /// The two booleans are isOptional and isOverride. The pair false, false marks a required
        /// property that overrides nothing.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name
        {
            get;
        }

        /// <summary>
        /// Declared as object because the type string is a union of a plain bool and an IResolvable
        /// token that is resolved later. Because object gives no compile-time check, the caller
        /// must pass one of these two types.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("applyOnlyAtCronInterval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? ApplyOnlyAtCronInterval
        {
            // Returning null here means an implementer who skips this property leaves it unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("associationName", "{\"primitive\":\"string\"}", true, false)]
        string? AssociationName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("automationTargetParameterName", "{\"primitive\":\"string\"}", true, false)]
        string? AutomationTargetParameterName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("complianceSeverity", "{\"primitive\":\"string\"}", true, false)]
        string? ComplianceSeverity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("documentVersion", "{\"primitive\":\"string\"}", true, false)]
        string? DocumentVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", true, false)]
        string? InstanceId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("maxConcurrency", "{\"primitive\":\"string\"}", true, false)]
        string? MaxConcurrency
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("maxErrors", "{\"primitive\":\"string\"}", true, false)]
        string? MaxErrors
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnAssociation.InstanceAssociationOutputLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? OutputLocation
        {
            get => null;
        }

        /// <summary>
        /// A union of a token or a map from string to string array. For example, a dictionary
        /// mapping one key to a one-element string array fits. A bare string per key does not match
        /// the declared map-of-arrays shape.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}]}}", true, false)]
        object? Parameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("scheduleExpression", "{\"primitive\":\"string\"}", true, false)]
        string? ScheduleExpression
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("syncCompliance", "{\"primitive\":\"string\"}", true, false)]
        string? SyncCompliance
        {
            get => null;
        }

        /// <summary>
        /// Either one token for the whole list, or an array whose elements are each a
        /// TargetProperty struct or a token, so tokens can be mixed with concrete entries.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("targets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnAssociation.TargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        object? Targets
        {
            get => null;
        }

        /// <summary>
        /// A jsii number, so the timeout in seconds is a nullable double, and null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("waitForSuccessTimeoutSeconds", "{\"primitive\":\"number\"}", true, false)]
        double? WaitForSuccessTimeoutSeconds
        {
            get => null;
        }
    }
}
