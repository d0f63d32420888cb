/*
 * Declares a jsii reference type with no members, so an object of that type from the JavaScript
 * side can be passed through C# by its handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>A reference to a InstanceProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.InstanceProfileReference")]
    public interface IInstanceProfileReference
    {
        [JsiiTypeProxy(nativeType: typeof(IInstanceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.InstanceProfileReference")]
        internal sealed class _Proxy : DeputyBase, IInstanceProfileReference
        {
            /// <summary>
            /// Private, so only the jsii runtime builds this proxy, wrapping an existing object
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
