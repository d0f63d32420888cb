/*
 * Gives .NET code the database name held by a JavaScript-side object. DatabaseName is read-only,
 * and the nested proxy fetches it from the wrapped instance through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>
    /// The runtime looks types up by this string, not by the C# name, and the string here omits the
    /// leading I.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDatabaseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DatabaseReference")]
    public interface IDatabaseReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DatabaseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDatabaseReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
            public string DatabaseName
            {
                // Nothing is cached in the proxy, and the ! suppresses the nullable warning
                // without checking the value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
