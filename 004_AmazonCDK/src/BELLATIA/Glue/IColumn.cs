/*
 * A member-less interface for a table column, paired with a private-constructor _Proxy that the
 * jsii runtime creates when passing a column object into .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>A column of a table.</summary>
    [JsiiInterface(nativeType: typeof(IColumn), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.Column")]
    public interface IColumn
    {
        /// <summary>A column of a table.</summary>
        [JsiiTypeProxy(nativeType: typeof(IColumn), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.Column")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IColumn
        {
            /// <summary>
            /// Not callable from user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
