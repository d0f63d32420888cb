/*
 * Declares no members of its own, so a source-instance props object is passed around only as a
 * reference, which the nested proxy wraps when the jsii runtime hands one back to .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseInstanceSource.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceSourceProps")]
    public interface IDatabaseInstanceSourceProps
    {
        [JsiiTypeProxy(nativeType: typeof(IDatabaseInstanceSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceSourceProps")]
        internal sealed class _Proxy : DeputyBase, IDatabaseInstanceSourceProps
        {
            /// <summary>
            /// The private constructor leaves proxy creation to the runtime, which supplies the
            /// ByRefValue naming the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
