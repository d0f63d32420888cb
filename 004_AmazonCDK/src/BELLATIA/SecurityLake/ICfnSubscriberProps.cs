/*
 * Declares a jsii interface for subscriber properties that adds no members, together with the
 * proxy that wraps a JavaScript-side object as this type. Both attributes share one fully
 * qualified name, which lets the runtime match them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecurityLake
{
    /// <summary>Properties for defining a <c>CfnSubscriber</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSubscriberProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriberProps")]
    public interface ICfnSubscriberProps
    {
        /// <summary>Properties for defining a <c>CfnSubscriber</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSubscriberProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriberProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityLake.ICfnSubscriberProps
        {
            /// <summary>
            /// Wraps an existing object handle by passing it to DeputyBase; nothing else is stored.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
