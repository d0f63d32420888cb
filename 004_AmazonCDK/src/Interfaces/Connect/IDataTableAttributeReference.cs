/*
 * Provides an empty jsii interface for a Connect data table attribute reference and the proxy that
 * wraps an instance of it passed in from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>A reference to a DataTableAttribute resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataTableAttributeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.DataTableAttributeReference")]
    public interface IDataTableAttributeReference
    {
        [JsiiTypeProxy(nativeType: typeof(IDataTableAttributeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.DataTableAttributeReference")]
        internal sealed class _Proxy : DeputyBase, IDataTableAttributeReference
        {
            /// <summary>
            /// The handle is all the proxy holds, as there is nothing to read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
