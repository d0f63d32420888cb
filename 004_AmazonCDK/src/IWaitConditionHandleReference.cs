/*
 * Identifies a wait condition handle by one string ID. The nested proxy lets the jsii runtime hand
 * a JavaScript-side object to .NET as this interface, reading the ID from that object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a WaitConditionHandle resource.</summary>
    [JsiiInterface(nativeType: typeof(IWaitConditionHandleReference), fullyQualifiedName: "bellatia-cdk-lib.WaitConditionHandleReference")]
    public interface IWaitConditionHandleReference
    {
        [JsiiProperty(name: "waitConditionHandleId", typeJson: "{\"primitive\":\"string\"}")]
        string WaitConditionHandleId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWaitConditionHandleReference), fullyQualifiedName: "bellatia-cdk-lib.WaitConditionHandleReference")]
        internal sealed class _Proxy : DeputyBase, IWaitConditionHandleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "waitConditionHandleId", typeJson: "{\"primitive\":\"string\"}")]
            public string WaitConditionHandleId
            {
                // The result is typed as a non-null string, but the operator here adds no runtime
                // check, so a null from the remote side passes through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
