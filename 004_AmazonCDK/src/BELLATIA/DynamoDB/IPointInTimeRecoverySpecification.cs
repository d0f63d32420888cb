/*
 * Stands for the point-in-time recovery settings as a jsii struct interface with no members
 * declared here. Its nested sealed proxy wraps a runtime-held object by reference and can be built
 * only through its private constructor.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Represents the settings used to enable point in time recovery.</summary>
    [JsiiInterface(nativeType: typeof(IPointInTimeRecoverySpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.PointInTimeRecoverySpecification")]
    public interface IPointInTimeRecoverySpecification
    {
        [JsiiTypeProxy(nativeType: typeof(IPointInTimeRecoverySpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.PointInTimeRecoverySpecification")]
        internal sealed class _Proxy : DeputyBase, IPointInTimeRecoverySpecification
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
