/*
 * Declares the property bag for a wait condition handle, which has no properties, along with a
 * nested proxy that presents a runtime-side object as this interface.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for defining a `CfnWaitConditionHandle`.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(ICfnWaitConditionHandleProps), fullyQualifiedName: "bellatia-cdk-lib.CfnWaitConditionHandleProps")]
    public interface ICfnWaitConditionHandleProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnWaitConditionHandleProps), fullyQualifiedName: "bellatia-cdk-lib.CfnWaitConditionHandleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnWaitConditionHandleProps
        {
            /// <summary>
            /// The constructor is private, so proxies are created by the runtime from a reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
