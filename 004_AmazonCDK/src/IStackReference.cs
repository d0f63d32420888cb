/*
 * Exposes the identifier of a stack. Host objects of this type come through the nested proxy,
 * which reads the identifier from the host on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a Stack resource.</summary>
    [JsiiInterface(nativeType: typeof(IStackReference), fullyQualifiedName: "bellatia-cdk-lib.StackReference")]
    public interface IStackReference
    {
        [JsiiProperty(name: "stackId", typeJson: "{\"primitive\":\"string\"}")]
        string StackId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IStackReference), fullyQualifiedName: "bellatia-cdk-lib.StackReference")]
        internal sealed class _Proxy : DeputyBase, IStackReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stackId", typeJson: "{\"primitive\":\"string\"}")]
            public string StackId
            {
                // The null-forgiving operator only silences the compiler; if the host gives no
                // value, callers receive null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
