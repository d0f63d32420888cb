/*
 * Exposes the identifier of a stack set. Host objects of this type come through the nested proxy,
 * which reads the identifier from the host on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a StackSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IStackSetReference), fullyQualifiedName: "bellatia-cdk-lib.StackSetReference")]
    public interface IStackSetReference
    {
        [JsiiProperty(name: "stackSetId", typeJson: "{\"primitive\":\"string\"}")]
        string StackSetId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IStackSetReference), fullyQualifiedName: "bellatia-cdk-lib.StackSetReference")]
        internal sealed class _Proxy : DeputyBase, IStackSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stackSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string StackSetId
            {
                // The null-forgiving operator only silences the compiler; if the host gives no
                // value, callers receive null even though the property type is non-nullable.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
