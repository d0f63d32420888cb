/*
 * Identifies a wait condition by one string ID, with a nested proxy that reads the ID from a
 * JavaScript-side object when no native .NET class implements the interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a WaitCondition resource.</summary>
    [JsiiInterface(nativeType: typeof(IWaitConditionReference), fullyQualifiedName: "bellatia-cdk-lib.WaitConditionReference")]
    public interface IWaitConditionReference
    {
        [JsiiProperty(name: "waitConditionId", typeJson: "{\"primitive\":\"string\"}")]
        string WaitConditionId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWaitConditionReference), fullyQualifiedName: "bellatia-cdk-lib.WaitConditionReference")]
        internal sealed class _Proxy : DeputyBase, IWaitConditionReference
        {
            /// <summary>
            /// Only the runtime can call this private constructor; the reference it receives is the
            /// handle used for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "waitConditionId", typeJson: "{\"primitive\":\"string\"}")]
            public string WaitConditionId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
