using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Represents an attribute for describing the key schema for the table and indexes.</summary>
    [JsiiInterface(nativeType: typeof(IAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.Attribute")]
    public interface IAttribute
    {
        [JsiiTypeProxy(nativeType: typeof(IAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.Attribute")]
        internal sealed class _Proxy : DeputyBase, IAttribute
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
