/*
 * An empty Glue database interface; its nested _Proxy wraps a runtime reference so that a
 * JavaScript database object can be handled as IDatabase in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>A Glue database.</summary>
    [JsiiInterface(nativeType: typeof(IDatabase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDatabase")]
    public interface IDatabase
    {
        /// <summary>A Glue database.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDatabase")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDatabase
        {
            /// <summary>
            /// Private; it is built only through the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
