/*
 * Holds two optional flags, each a nullable bool that defaults to null through its interface body.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a <c>AfterwardsOptions</c>.</summary>
    [JsiiInterface(nativeType: typeof(IAfterwardsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.AfterwardsOptions")]
    public interface IAfterwardsOptions
    {
        /// <summary>
        /// Each flag has three states: true, false, or null when not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "includeErrorHandlers", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IncludeErrorHandlers
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "includeOtherwise", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IncludeOtherwise
        {
            get => null;
        }
    }
}
