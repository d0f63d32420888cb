/*
 * Abstract base for read/write capacity values: one protected constructor wraps an existing
 * runtime object by reference, and the other builds a new one from DeputyProps for a subclass. The
 * sealed nested proxy is the concrete type used for wrapped instances.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Represents the amount of read and write operations supported by a DynamoDB table.</summary>
    [JsiiClass(nativeType: typeof(Capacity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.Capacity")]
    public abstract class Capacity : DeputyBase
    {
        protected Capacity(ByRefValue reference): base(reference)
        {
        }

        protected Capacity(DeputyProps props): base(props)
        {
        }

        [JsiiTypeProxy(nativeType: typeof(Capacity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.Capacity")]
        internal sealed class _Proxy : Capacity
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
