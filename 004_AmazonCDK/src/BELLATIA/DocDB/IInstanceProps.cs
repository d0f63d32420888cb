/*
 * Declares instance settings as an interface with no members in this code. It nests a proxy class
 * so the jsii runtime can wrap a JavaScript-side InstanceProps struct object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Instance properties for database instances.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.InstanceProps")]
    public interface IInstanceProps
    {
        [JsiiTypeProxy(nativeType: typeof(IInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.InstanceProps")]
        internal sealed class _Proxy : DeputyBase, IInstanceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
