/*
 * Marks a contributor-insights setting as a jsii struct interface with no members declared here.
 * The nested sealed proxy can be built only through its private constructor, and it wraps an
 * object passed by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Reference to ContributorInsightsSpecification.</summary>
    [JsiiInterface(nativeType: typeof(IContributorInsightsSpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ContributorInsightsSpecification")]
    public interface IContributorInsightsSpecification
    {
        [JsiiTypeProxy(nativeType: typeof(IContributorInsightsSpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ContributorInsightsSpecification")]
        internal sealed class _Proxy : DeputyBase, IContributorInsightsSpecification
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
